/*
 * Sets up the EasyFlow shared domain module on ABP, after the validation and shared DDD modules.
 * It embeds this assembly's files in the virtual file system. It then registers the EasyFlow text
 * resource with English as default and ABP validation texts as its base. Finally it routes
 * EasyFlow error codes to that resource.
 */
using Zalvotia.Ics.EasyFlow.Localization;
using Volo.Abp.Domain;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

namespace Zalvotia.Ics.EasyFlow;

[DependsOn(
    typeof(AbpValidationModule),
    typeof(AbpDddDomainSharedModule)
    )]
public class EasyFlowDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            // The JSON files read from "/Localization/EasyFlow" below are found only because this
            // assembly's embedded files are added here.
            options.FileSets.AddEmbedded<EasyFlowDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            options.Resources
                .Add<EasyFlowResource>("en")
                .AddBaseTypes(
                    typeof(AbpValidationResource)
                ).AddVirtualJson("/Localization/EasyFlow");

        });


        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            // Exception codes with the "EasyFlow" namespace get their messages looked up in
            // EasyFlowResource.
            options.MapCodeNamespace("EasyFlow", typeof(EasyFlowResource));
        });
    }
}
