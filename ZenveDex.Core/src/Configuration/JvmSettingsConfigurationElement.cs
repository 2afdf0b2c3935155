/*
 * Groups the JVM settings into five nested elements: custom options, class path, boot class path,
 * the JVM library, and memory. Each one is read through the element indexer under its own constant
 * name and cast to its element type. The setters are internal, so only this assembly can replace a
 * whole child element. Outside code changes a child through that child's own members, such as
 * AddPath or AddOption.
 */
using System.Configuration;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Configuration element that represents the jvmSettings in the app.config
    /// </summary>
    public class JvmSettingsConfigurationElement : ZenveDexConfigurationElement
    {
        private const string JvmCustomOptionsPropertyName = "JvmCustomOptions";
        private const string JvmClassPathPropertyName = "JvmClassPath";
        private const string JvmBootClassPathPropertyName = "JvmBootClassPath";
        private const string JvmDllPropertyName = "JvmDll";
        private const string JvmMemoryPropertyName = "JvmMemory";

        /// <summary>
        /// The nested element holds the option entries as well as the IgnoreUnrecognized flag.
        /// </summary>
        [ConfigurationProperty(JvmCustomOptionsPropertyName)]
        public JvmCustomOptionsConfigurationElement JvmCustomOptions
        {
            get { return (JvmCustomOptionsConfigurationElement)this[JvmCustomOptionsPropertyName]; }
            internal set { this[JvmCustomOptionsPropertyName] = value; }
        }

        /// <summary>
        /// Regular class path entries, stored apart from the boot class path below.
        /// </summary>
        [ConfigurationProperty(JvmClassPathPropertyName)]
        public JvmClassPathConfigurationElement JvmClassPath
        {
            get { return (JvmClassPathConfigurationElement)this[JvmClassPathPropertyName]; }
            internal set { this[JvmClassPathPropertyName] = value; }
        }

        /// <summary>
        /// Uses the same entry element type as JvmClassPath but is stored under its own property
        /// name.
        /// </summary>
        [ConfigurationProperty(JvmBootClassPathPropertyName)]
        public JvmBootClassPathConfigurationElement JvmBootClassPath
        {
            get { return (JvmBootClassPathConfigurationElement)this[JvmBootClassPathPropertyName]; }
            internal set { this[JvmBootClassPathPropertyName] = value; }
        }

        [ConfigurationProperty(JvmDllPropertyName)]
        public JvmDllConfigurationElement JvmDll
        {
            get { return (JvmDllConfigurationElement)this[JvmDllPropertyName]; }
            internal set { this[JvmDllPropertyName] = value; }
        }

        [ConfigurationProperty(JvmMemoryPropertyName)]
        public JvmMemoryConfigurationElement JvmMemory
        {
            get { return (JvmMemoryConfigurationElement)this[JvmMemoryPropertyName]; }
            internal set { this[JvmMemoryPropertyName] = value; }
        }
    }
}
