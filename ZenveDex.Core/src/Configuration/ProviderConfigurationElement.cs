using System.Configuration;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Configuration element that represents the "provider" app.config element
    /// </summary>
    public class ProviderConfigurationElement : ZenveDexConfigurationElement
    {
        private const string TypePropertyName = "Type";
        private const string JetProviderPropertyName = "JetProvider";

        /// <summary>
        /// The PBS (Hybrid) provider is the default.
        /// </summary>
        [ConfigurationProperty(TypePropertyName, DefaultValue = Provider.Hybrid)]
        public Provider Type
        {
            get { return (Provider)this[TypePropertyName]; }
            set { this[TypePropertyName] = value; }
        }

        [ConfigurationProperty(JetProviderPropertyName)]
        public JetProviderConfigurationElement JetProviderSettings
        {
            get { return (JetProviderConfigurationElement)this[JetProviderPropertyName]; }
            internal set { this[JetProviderPropertyName] = value; }
        }
    }
}
