/*
 * An ABP module class with no dependencies, attributes or configuration overrides.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Theme
{
    public class IcsThemeDomainSharedModule : AbpModule
    {

    }
}
