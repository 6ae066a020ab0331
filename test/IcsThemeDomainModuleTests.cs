/*
 * Starts an application from IcsThemeDomainModule and checks the branding name setting's default
 * value and English display name.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Settings;
using Xunit;

namespace Zalvotia.Ics.Theme.Tests
{
    public class IcsThemeDomainModuleTests
    {
        [Fact]
        public void Application_defines_the_branding_setting()
        {
            using var application = AbpApplicationFactory.Create<IcsThemeDomainModule>();
            application.Initialize();
            // The indexer throws if no provider defined this name, so the test fails before
            // asserting.
            var definition = application.ServiceProvider.GetRequiredService<SettingDefinitionManager>()["Ics.Theme.BrandingAppName"];
            Assert.Equal("Sample Site", definition.DefaultValue);
            Assert.Equal("Application name", definition.DisplayName.Localize());
        }
    }
}
