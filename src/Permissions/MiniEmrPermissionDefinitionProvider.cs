/*
 * Registers the module's permissions with ABP under one group: three parent permissions (vault,
 * lab answers, lab results), each with its child permissions. All display names are localized from
 * the module's resource.
 */
using Melteria.MiniEmr.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace Melteria.MiniEmr.Permissions;

public class MiniEmrPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        var group = context.AddGroup(MiniEmrPermissions.GroupName, L("Permission:MiniEmr"));

        // Vault
        var vault = group.AddPermission(MiniEmrPermissions.Vault, L("Permission:Vault"));
        // Children are added to their parent rather than to the group, so each child is shown
        // nested under that parent.
        vault.AddChild(MiniEmrPermissions.VaultReports, L("Permission:Vault.Reports"));
        vault.AddChild(MiniEmrPermissions.VaultAttachments, L("Permission:Vault.Attachments"));

        var labAnswers = group.AddPermission(MiniEmrPermissions.LabAnswers, L("Permission:LabAnswers"));
        labAnswers.AddChild(MiniEmrPermissions.LabAnswersEdit, L("Permission:LabAnswers.Edit"));

        var labResults = group.AddPermission(MiniEmrPermissions.LabResults, L("Permission:LabResults"));
        labResults.AddChild(MiniEmrPermissions.LabResultsViewUnpaid, L("Permission:LabResults.ViewUnpaid"));
    }

    /// <summary>
    /// Builds a localizable string keyed by name in MiniEmrResource, so the text is resolved for
    /// the current culture when it is displayed.
    /// </summary>
    private static LocalizableString L(string name) => LocalizableString.Create<MiniEmrResource>(name);
}
