using System.Configuration;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Configuration element that represents the entry element in the "jvmBootClassPath" or the "jvmClassPath" app.config elements
    /// </summary>
    public class JvmClassPathEntryConfigurationElement : ZenveDexConfigurationElement
    {
        /// <summary>
        /// One entry type serves both the boot class path and the class path collections.
        /// </summary>
        private const string PathPropertyName = "Path";

        [ConfigurationProperty(PathPropertyName)]
        public string Path
        {
            // Returns null when the attribute is absent, since no default is declared.
            get { return (string)this[PathPropertyName]; }
            internal set { this[PathPropertyName] = value; }
        }
    }
}
