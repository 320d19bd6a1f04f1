/*
 * Starts an ABP application from EasyFlowDomainSharedModule and prints each registered
 * localization resource's name, default culture and first JSON path.
 */
#:project ../src/Zalvotia.Ics.EasyFlow.Domain.Shared.csproj
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Zalvotia.Ics.EasyFlow;

using var application = AbpApplicationFactory.Create<EasyFlowDomainSharedModule>();
application.Initialize();
// Indexing [0] throws for any resource registered without a virtual JSON path.
foreach (var resource in application.ServiceProvider.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value.Resources.Values)
    Console.WriteLine($"{resource.Name}: culture {resource.DefaultCultureName}, texts at {resource.VirtualJsonPaths[0]}");
