/*
 * Declares an empty domain module whose only role is to make ABP load its two dependencies first.
 */
using Zalvotia.Ics.Theme.Localization;
using Zalvotia.Ics.Theme.Settings;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.SettingManagement;

namespace Zalvotia.Ics.Theme
{
    [DependsOn(
        typeof(AbpSettingManagementDomainModule),
        typeof(IcsThemeDomainSharedModule)
        )]
    public class IcsThemeDomainModule : AbpModule
    {

    }
}
