/*
 * Defines every permission name as a string constant, with each child name extending its parent's
 * dotted name. GetAll collects the public constants by reflection, so GroupName is returned along
 * with the permissions.
 */
using Volo.Abp.Reflection;

namespace Melteria.MiniEmr.Permissions;

public class MiniEmrPermissions
{
    public const string GroupName = "MiniEmr";

    public const string Vault = "MiniEmr.Vault";
    public const string VaultReports = "MiniEmr.Vault.Reports";
    public const string VaultAttachments = "MiniEmr.Vault.Attachments";

    public const string LabAnswers = "MiniEmr.LabAnswers";
    public const string LabAnswersEdit = "MiniEmr.LabAnswers.Edit";

    public const string LabResults = "MiniEmr.LabResults";
    public const string LabResultsViewUnpaid = "MiniEmr.LabResults.ViewUnpaid";
    
    public static string[] GetAll() => ReflectionHelper.GetPublicConstantsRecursively(typeof(MiniEmrPermissions));
}
