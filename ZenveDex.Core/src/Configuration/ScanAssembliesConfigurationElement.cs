using System.Configuration;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Configuration element for scanning assemblies for types marked by <see cref="SpaceClassAttribute"/>.
    /// </summary>
    public class ScanAssembliesConfigurationElement : ZenveDexConfigurationElementCollection<ScanAssemblyConfigurationElement>
    {
        /// <summary>
        /// Defaults to false, so assemblies are scanned unless the configuration turns scanning
        /// off.
        /// </summary>
        private const string DisabledPropertyName = "Disabled";

        /// <summary>
        /// Controls whether scanning is done or not -
        /// when set to true, scanning is disabled and user is required to register for assemblies manually.
        /// </summary>
        [ConfigurationProperty(DisabledPropertyName, DefaultValue = false)]
        public bool Disabled
        {
            get { return (bool)this[DisabledPropertyName]; }
            set { this[DisabledPropertyName] = value; }
        }

        /// <summary>
        /// Assembly name is the key, so one assembly can hold only one entry and therefore one
        /// namespace filter.
        /// </summary>
        protected override object GetItemKey(ScanAssemblyConfigurationElement item)
        {
            return item.AssemblyName;
        }

        /// <summary>
        /// Adds a new assembly for scanning before the CLR has been initialized -
        /// cannot be invoked after the CLR has been initialized (by performing the first space operation).
        /// </summary>
        public void Add(ScanAssemblyConfigurationElement assemblyConfigurationElement)
        {
            // Must run before BaseAdd so that a late call changes nothing before it throws.
            ConfigHelper.AssertNotInitialized();
            BaseAdd(assemblyConfigurationElement);
        }

        /// <summary>
        /// Goes through the public Add, so the not-initialized check applies here too.
        /// </summary>
        internal void Add(string assemblyName, string @namespace)
        {
            var assemblyConfigurationElement = new ScanAssemblyConfigurationElement();
            assemblyConfigurationElement.AssemblyName = assemblyName;
            assemblyConfigurationElement.NameSpace = @namespace;
            Add(assemblyConfigurationElement);
        }

        /// <summary>
        /// Disabling scanning and listing assemblies contradict each other; an empty collection
        /// with Disabled set is accepted.
        /// </summary>
        internal void Validate()
        {
            if (Disabled && Count != 0)
            {
                throw new ZenveDexConfigurationException("ScanAssemblies cannot be disabled and have configuration items at the same time.");
            }
        }
    }
}
