/*
 * Checks the MiniEmr permission definitions in two ways. First, the names from
 * MiniEmrPermissions.GetAll() must match a fixed list of the group name and seven permission
 * names. Second, an ABP application booted from MiniEmrApplicationContractsModule must hold
 * exactly one "MiniEmr" group, and its tree, rendered as in the example host, must give the
 * expected English display names.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Melteria.MiniEmr.Permissions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Xunit;

namespace Melteria.MiniEmr;

public class MiniEmrPermissionsTests
{
    [Fact]
    public void GetAll_returns_the_group_name_and_the_seven_permission_names()
    {
        // Sorting ordinally makes the check independent of GetAll's order, and "MiniEmr" comes
        // first because it is a prefix of every other name.
        Assert.Equal(
            new[]
            {
                "MiniEmr",
                "MiniEmr.LabAnswers", "MiniEmr.LabAnswers.Edit",
                "MiniEmr.LabResults", "MiniEmr.LabResults.ViewUnpaid",
                "MiniEmr.Vault", "MiniEmr.Vault.Attachments", "MiniEmr.Vault.Reports",
            },
            MiniEmrPermissions.GetAll().OrderBy(name => name, System.StringComparer.Ordinal));
    }

    [Fact]
    public async Task Module_defines_the_permission_tree_with_English_display_names()
    {
        // Sets both cultures to invariant so that the localized names don't depend on the culture
        // of the machine running the test.
        CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = CultureInfo.InvariantCulture;
        using var application = await AbpApplicationFactory.CreateAsync<MiniEmrApplicationContractsModule>();
        await application.InitializeAsync();
        var localizerFactory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
        var groups = await application.ServiceProvider.GetRequiredService<IPermissionDefinitionManager>().GetGroupsAsync();
        // Assert.Single fails on zero or several matching groups and returns the one match.
        var group = Assert.Single(groups, g => g.Name == "MiniEmr");

        var lines = new List<string> { $"{group.Name}: {group.DisplayName.Localize(localizerFactory)}" };
        // Each line for a parent comes before its children's, one indent deeper, so the expected
        // list keeps definition order: Vault.Reports precedes Vault.Attachments.
        void Add(PermissionDefinition permission, string indent)
        {
            lines.Add($"{indent}{permission.Name}: {permission.DisplayName.Localize(localizerFactory)}");
            foreach (var child in permission.Children)
            {
                Add(child, indent + "  ");
            }
        }
        foreach (var permission in group.Permissions)
        {
            Add(permission, "  ");
        }

        Assert.Equal(
            new[]
            {
                "MiniEmr: Mini EMR",
                "  MiniEmr.Vault: Patient vault",
                "    MiniEmr.Vault.Reports: Vault reports",
                "    MiniEmr.Vault.Attachments: Vault attachments",
                "  MiniEmr.LabAnswers: Lab answers",
                "    MiniEmr.LabAnswers.Edit: Edit lab answers",
                "  MiniEmr.LabResults: Lab results",
                "    MiniEmr.LabResults.ViewUnpaid: View unpaid lab results",
            },
            lines);
    }
}
