using System.Configuration;
using ZenveDex.Core.Exceptions;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Configuration element that represents the assembly element in the "scanAssemblies" app.config element
    /// </summary>
    public class ScanAssemblyConfigurationElement : ZenveDexConfigurationElement
    {
        /// <summary>
        /// Both names are the attributes read from each assembly element under scanAssemblies.
        /// </summary>
        private const string AssemblyNamePropertyName = "AssemblyName";
        private const string NameSpacePropertyName = "NameSpace";

        /// <summary>
        /// The name of the assembly that should be scanned.
        /// </summary>
        [ConfigurationProperty(AssemblyNamePropertyName)]
        public string AssemblyName
        {
            get { return (string)this[AssemblyNamePropertyName]; }
            set { this[AssemblyNamePropertyName] = value; }
        }

        /// <summary>
        /// If set, only types belonging to the defined namespace will be scanned for.
        /// </summary>
        [ConfigurationProperty(NameSpacePropertyName, DefaultValue=null)]
        public string NameSpace
        {
            get { return (string)this[NameSpacePropertyName]; }
            set { this[NameSpacePropertyName] = value; }
        }
    }
}
