/*
 * Declares an ABP module that depends on the shared, domain-shared, DDD application-contract and
 * authorization modules, and configures nothing itself.
 */
using Melteria.Shared;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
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

}
