/*
 * Declares an ABP module that depends on the shared, domain-shared, DDD application-contract and
 * authorization modules, and adds the module's permission definition provider to ABP's permission
 * options.
 */
using System.Collections.Generic;
using Melteria.MiniEmr.Permissions;
using Melteria.Shared;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;

namespace Melteria.MiniEmr;

[DependsOn(
    typeof(sharedApplicationContractsModule),
    typeof(MiniEmrDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule)
)]
public class MiniEmrApplicationContractsModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpPermissionOptions>(options =>
        {
            options.DefinitionProviders.AddIfNotContains(typeof(MiniEmrPermissionDefinitionProvider));
        });
    }
}
