/*
 * Setting-name constants shared by the definition code and lookup code.
 */
namespace Zalvotia.Ics.Theme.Settings
{
    public static class IcsThemeSettings
    {
        private const string Prefix = "Ics.Theme";
        
        /// <summary>
        /// Resolves to "Ics.Theme.BrandingAppName".
        /// </summary>
        public const string BrandingAppName = Prefix + ".BrandingAppName";
        
    }
}
