/*
 * Holds a single path setting, stored as the "Path" configuration attribute.
 */
using System.Configuration;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Configuration element holding a single path.
    /// </summary>
    public class PathConfigurationElement : ZenveDexConfigurationElement
    {
        /// <summary>
        /// This one constant is both the attribute name and the indexer key.
        /// </summary>
        private const string PathPropertyName = "Path";

        [ConfigurationProperty(PathPropertyName)]
        public string Path
        {
            get { return (string)this[PathPropertyName]; }
            set { this[PathPropertyName] = value; }
        }
    }
}
