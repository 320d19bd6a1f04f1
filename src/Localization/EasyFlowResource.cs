/*
 * Empty marker class whose attribute names the "EasyFlow" resource that the module registers and
 * maps error codes to.
 */
using Volo.Abp.Localization;

namespace Zalvotia.Ics.EasyFlow.Localization;

[LocalizationResourceName("EasyFlow")]
public class EasyFlowResource
{

}
