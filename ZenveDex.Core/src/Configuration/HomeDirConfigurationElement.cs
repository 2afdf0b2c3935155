/*
 * Holds the home directory path from configuration; when the attribute is absent, the getter
 * returns the default text %JSHOMEDIR% exactly as written, unexpanded.
 */
using System;
using System.Configuration;

namespace ZenveDex.Core.Configuration
{
    public class HomeDirConfigurationElement : ConfigurationElement 
    {
        private const String PathPropertyName = "Path";

        [ConfigurationProperty(PathPropertyName, DefaultValue = "%JSHOMEDIR%")]
        public String Path
        {
            get { return (String)this[PathPropertyName]; }
            internal set { this[PathPropertyName] = value; }
        }
    }
}
