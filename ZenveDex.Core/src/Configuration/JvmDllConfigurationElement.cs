/*
 * Maps the jvmDll element to a path and a JvmMode value, both stored through the element's
 * string-keyed indexer under the names given by the two constants.
 */
using System.Configuration;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Configuration element that represents the "jvmDll" app.config element
    /// </summary>
    public class JvmDllConfigurationElement : ZenveDexConfigurationElement
    {
        private const string PathPropertyName = "Path";
        private const string ModePropertyName = "Mode";

        [ConfigurationProperty(PathPropertyName)]
        public string Path
        {
            get { return (string)this[PathPropertyName]; }
            set { this[PathPropertyName] = value; }
        }

        [ConfigurationProperty(ModePropertyName)]
        public JvmMode Mode
        {
            get { return (JvmMode)this[ModePropertyName]; }
            set { this[ModePropertyName] = value; }
        }
    }
}
