// Stand-in for the ABP packages that no registry here serves.
using System;
using System.Collections.Generic;
using System.Text.Json;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace Volo.Abp.SettingManagement
{
    public class AbpSettingManagementDomainModule : AbpModule
    {

    }
}

namespace Volo.Abp.Localization
{
    public record LocalizableString(Type ResourceType, string Name)
    {
        public static LocalizableString Create<TResource>(string name)
        {
            return new LocalizableString(typeof(TResource), name);
        }

        public string Localize()
        {
            // Always reads the English JSON, ignoring the current culture that ABP localization
            // follows.
            using var stream = ResourceType.Assembly.GetManifestResourceStream(ResourceType.Namespace + "." + ResourceType.Name[..^"Resource".Length] + ".en.json");
            return JsonDocument.Parse(stream).RootElement.GetProperty("texts").GetProperty(Name).GetString();
        }
    }
}

namespace Volo.Abp.Settings
{
    public interface ISettingDefinitionContext
    {
        void Add(SettingDefinition definition);
    }

    public record SettingDefinition(string Name, string DefaultValue, LocalizableString DisplayName, LocalizableString Description);

    [ExposeServices(typeof(SettingDefinitionProvider))]
    public abstract class SettingDefinitionProvider : ITransientDependency
    {
        public abstract void Define(ISettingDefinitionContext context);
    }

    public class SettingDefinitionManager : Dictionary<string, SettingDefinition>, ISettingDefinitionContext, ISingletonDependency
    {
        public SettingDefinitionManager(IEnumerable<SettingDefinitionProvider> providers)
        {
            foreach (var provider in providers)
            {
                provider.Define(this);
            }
        }

        public void Add(SettingDefinition definition)
        {
            // A repeated name throws here through Dictionary.Add, whereas ABP overwrites the
            // earlier definition.
            Add(definition.Name, definition);
        }
    }
}
