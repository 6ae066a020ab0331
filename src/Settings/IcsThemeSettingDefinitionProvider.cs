/*
 * Registers the branding app name setting with a fallback value, localized display name and
 * description for the settings framework.
 */
using Zalvotia.Ics.Theme.Localization;
using Volo.Abp.Localization;
using Volo.Abp.SettingManagement;
using Volo.Abp.Settings;

namespace Zalvotia.Ics.Theme.Settings
{
    public class IcsThemeSettingDefinitionProvider : SettingDefinitionProvider
    {
        public override void Define(ISettingDefinitionContext context)
        {
            // "Sample Site" is returned whenever no stored value overrides this setting.
            context.Add(
                new SettingDefinition(IcsThemeSettings.BrandingAppName, "Sample Site", L("DisplayName:BrandingAppName"), L("Description:BrandingAppName"))
            );
        }
        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<IcsThemeResource>(name);
        }
    }
}
