using System.Configuration;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// This type class defines the attribues supported for configuring data types using configuration app.config files.
    /// </summary>
    public class DataTypesConfigurationElement : ZenveDexConfigurationElement
    {
        private const string ScanAssembliesPropertyName = "ScanAssemblies";

        /// <summary>
        /// Gets or sets the scan assemblies collection.
        /// </summary>
        [ConfigurationProperty(ScanAssembliesPropertyName)]
        public ScanAssembliesConfigurationElement ScanAssemblies
        {
            get { return (ScanAssembliesConfigurationElement)this[ScanAssembliesPropertyName]; }
            set { this[ScanAssembliesPropertyName] = value; }
        }


        /// <summary>
        /// Throws if ScanAssemblies returns null, which can happen when that element is absent.
        /// </summary>
        internal void Validate()
        {
            ScanAssemblies.Validate();
        }
    }
}
