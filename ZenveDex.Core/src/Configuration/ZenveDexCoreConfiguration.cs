/*
 * Represents the core configuration section and exposes seven child elements: the base
 * configuration file, a settings file path, the runtime directory, the provider, the JVM settings,
 * system properties and data types. Each child is read through the section indexer under its
 * constant name and cast to its element type. Only this assembly can replace a child, because
 * every setter is internal. Validate checks only the data types child. Code that relies on other
 * children being consistent must check them itself.
 */
using System.Configuration;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Configuration section that reflects the core configuration section in the app.config
    /// </summary>
    public class ZenveDexCoreConfiguration : ZenveDexConfigurationSection
    {
        private const string BaseConfigFilePropertyName = "BaseConfigFile";
        private const string XapNetSettingsFilePropertyName = "XapNetSettingsFile";
        private const string RuntimeDirPropertyName = "RuntimeDir";
        private const string ProviderPropertyName = "Provider";
        private const string JvmSettingsPropertyName = "JvmSettings";
        private const string SystemPropertiesPropertyName = "SystemProperties";
        private const string DataTypesPropertyName = "DataTypes";

        [ConfigurationProperty(BaseConfigFilePropertyName)]
        public BaseConfigurationFileConfigurationElement BaseConfigFile
        {
            get { return (BaseConfigurationFileConfigurationElement)this[BaseConfigFilePropertyName]; }
            internal set { this[BaseConfigFilePropertyName] = value; }
        }

        /// <summary>
        /// Reuses the generic path element type, as RuntimeDir does below.
        /// </summary>
        [ConfigurationProperty(XapNetSettingsFilePropertyName)]
        public PathConfigurationElement XapNetSettingsFile
        {
            get { return (PathConfigurationElement)this[XapNetSettingsFilePropertyName]; }
            internal set { this[XapNetSettingsFilePropertyName] = value; }
        }

        [ConfigurationProperty(RuntimeDirPropertyName)]
        public PathConfigurationElement RuntimeDir
        {
            get { return (PathConfigurationElement)this[RuntimeDirPropertyName]; }
            internal set { this[RuntimeDirPropertyName] = value; }
        }

        /// <summary>
        /// This child holds provider settings, such as the jetProvider element.
        /// </summary>
        [ConfigurationProperty(ProviderPropertyName)]
        public ProviderConfigurationElement Provider
        {
            get { return (ProviderConfigurationElement)this[ProviderPropertyName]; }
            internal set { this[ProviderPropertyName] = value; }
        }

        /// <summary>
        /// Entry point to class paths, JVM options, the JVM library and memory settings.
        /// </summary>
        [ConfigurationProperty(JvmSettingsPropertyName)]
        public JvmSettingsConfigurationElement JvmSettings
        {
            get { return (JvmSettingsConfigurationElement)this[JvmSettingsPropertyName]; }
            internal set { this[JvmSettingsPropertyName] = value; }
        }

        [ConfigurationProperty(SystemPropertiesPropertyName)]
        public SystemPropertiesConfigurationElement SystemProperties
        {
            get { return (SystemPropertiesConfigurationElement)this[SystemPropertiesPropertyName]; }
            internal set { this[SystemPropertiesPropertyName] = value; }
        }

        [ConfigurationProperty(DataTypesPropertyName)]
        public DataTypesConfigurationElement DataTypes
        {
            get { return (DataTypesConfigurationElement)this[DataTypesPropertyName]; }
            internal set { this[DataTypesPropertyName] = value; }
        }

        /// <summary>
        /// Delegates to DataTypes.Validate only, so any error from this call comes from the data
        /// types configuration.
        /// </summary>
        internal void Validate()
        {
            DataTypes.Validate();
        }
    }
}
