/*
 * Declares an ABP module that depends on the localization module, adds this assembly's embedded
 * files to the virtual file system and registers MiniEmrResource with default culture "en" from
 * the virtual JSON folder /Localization/MiniEmr.
 */
using Melteria.MiniEmr.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace Melteria.MiniEmr;

[DependsOn(typeof(AbpLocalizationModule))]
public class MiniEmrDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<MiniEmrDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            options.Resources
                .Add<MiniEmrResource>("en")
                .AddVirtualJson("/Localization/MiniEmr");
        });
    }
}
