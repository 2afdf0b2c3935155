/*
 * Maps the jvmMemory element to an initial and a maximum heap size. Both are stored as strings, so
 * nothing here parses them or checks that they are numbers or that the initial size is at most the
 * maximum.
 */
using System.Configuration;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Configuration element that represents the "jvmMemory" app.config element
    /// </summary>
    public class JvmMemoryConfigurationElement : ZenveDexConfigurationElement
    {
        private const string InitialHeapSizeInMBPropertyName = "InitialHeapSizeInMB";
        private const string MaximumHeapSizeInMBPropertyName = "MaximumHeapSizeInMB";

        /// <summary>
        /// Held as text, exactly as written in the configuration.
        /// </summary>
        [ConfigurationProperty(InitialHeapSizeInMBPropertyName)]
        public string InitialHeapSizeInMB
        {
            get { return (string)this[InitialHeapSizeInMBPropertyName]; }
            set { this[InitialHeapSizeInMBPropertyName] = value; }
        }

        [ConfigurationProperty(MaximumHeapSizeInMBPropertyName)]
        public string MaximumHeapSizeInMB
        {
            get { return (string)this[MaximumHeapSizeInMBPropertyName]; }
            set { this[MaximumHeapSizeInMBPropertyName] = value; }
        }
    }
}
