/*
 * Does a host's part: boots an ABP application from MiniEmrApplicationContractsModule and prints
 * the MiniEmr permission group, each permission nested under its parent with its localized display
 * name, then the names from MiniEmrPermissions.GetAll().
 */
using System;
using System.Linq;
using Melteria.MiniEmr;
using Melteria.MiniEmr.Permissions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;

using var application = await AbpApplicationFactory.CreateAsync<MiniEmrApplicationContractsModule>();
await application.InitializeAsync();

var localizerFactory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
var groups = await application.ServiceProvider.GetRequiredService<IPermissionDefinitionManager>().GetGroupsAsync();
var group = groups.Single(g => g.Name == MiniEmrPermissions.GroupName);

Console.WriteLine($"{group.Name}: {group.DisplayName.Localize(localizerFactory)}");
foreach (var permission in group.Permissions)
{
    Print(permission, "  ");
}

Console.WriteLine("MiniEmrPermissions.GetAll():");
foreach (var name in MiniEmrPermissions.GetAll())
{
    Console.WriteLine($"  {name}");
}

await application.ShutdownAsync();

void Print(PermissionDefinition permission, string indent)
{
    Console.WriteLine($"{indent}{permission.Name}: {permission.DisplayName.Localize(localizerFactory)}");
    foreach (var child in permission.Children)
    {
        Print(child, indent + "  ");
    }
}
