/*
 * Starts an ABP application from EasyFlowDomainSharedModule and reads back the options it
 * configured: the EasyFlow resource must have culture en, AbpValidationResource as its only base
 * type and exactly one JSON path, and the EasyFlow code namespace must map to it.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using Xunit;
using Zalvotia.Ics.EasyFlow.Localization;

namespace Zalvotia.Ics.EasyFlow.Tests;

public class EasyFlowDomainSharedModuleTests
{
    [Fact]
    public void Start_registers_resource_texts_and_exception_codes()
    {
        using var application = AbpApplicationFactory.Create<EasyFlowDomainSharedModule>();
        application.Initialize();
        T Options<T>() where T : class => application.ServiceProvider.GetRequiredService<IOptions<T>>().Value;

        var resource = Options<AbpLocalizationOptions>().Resources[typeof(EasyFlowResource)];
        Assert.Equal(("EasyFlow", "en"), (resource.Name, resource.DefaultCultureName));
        Assert.Equal([typeof(AbpValidationResource)], resource.BaseTypes);
        var path = Assert.Single(resource.VirtualJsonPaths);
        // Passes only if some registered file set serves en.json under that path, which ties the
        // localization path to the embedded files.
        Assert.Contains(Options<AbpVirtualFileSystemOptions>().FileSets, files => files.GetFileInfo(path + "/en.json").Exists);
        Assert.Equal(typeof(EasyFlowResource), Options<AbpExceptionLocalizationOptions>().CodeNamespaces["EasyFlow"]);
    }
}
