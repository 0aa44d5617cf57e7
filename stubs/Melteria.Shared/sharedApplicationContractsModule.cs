/*
 * Stand-in for the shared package's application-contracts module, which can't be had: an ABP
 * module that configures nothing, so that MiniEmrApplicationContractsModule can depend on it.
 */
using Volo.Abp.Modularity;

namespace Melteria.Shared;

public class sharedApplicationContractsModule : AbpModule
{

}
