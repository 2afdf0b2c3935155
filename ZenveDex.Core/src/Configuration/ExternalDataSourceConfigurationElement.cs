/*
 * Describes a configured type to load: its type name, the path of the assembly that holds it, and
 * a nested collection of dependency paths. The external data source element reuses all three and
 * adds a name/value collection of custom properties. The persistency element exposes that external
 * data source element as its ExternalDataSource child.
 */
using System;
using System.Configuration;

namespace ZenveDex.Core.Configuration
{
    public class TypeConfigurationElement : ConfigurationElement
    {
        private const String TypePropertyName = "Type";
        private const String AssemblyPathPropertyName = "AssemblyPath";
        private const String DependenciesPropertyName = "Dependencies";

        [ConfigurationProperty(TypePropertyName)]
        public String Type
        {
            get { return (String)this[TypePropertyName]; }
            internal set { this[TypePropertyName] = value; }
        }

        [ConfigurationProperty(AssemblyPathPropertyName)]
        public String AssemblyPath
        {
            get { return (String)this[AssemblyPathPropertyName]; }
            internal set { this[AssemblyPathPropertyName] = value; }
        }

        /// <summary>
        /// This nested collection element's GetPathList returns the dependency paths as a list of
        /// strings.
        /// </summary>
        [ConfigurationProperty(DependenciesPropertyName)]
        public DependenciesConfigurationElement Dependencies
        {
            get { return (DependenciesConfigurationElement)this[DependenciesPropertyName]; }
            internal set { this[DependenciesPropertyName] = value; }
        }
    }

    public class ExternalDataSourceConfigurationElement : TypeConfigurationElement
    {
        private const String CustomPropertiesName = "CustomProperties";

        /// <summary>
        /// Free-form name/value pairs, read from the same element as the type and assembly path.
        /// </summary>
        [ConfigurationProperty(CustomPropertiesName)]
        public NameValueConfigurationCollection  CustomProperties
        {
            get { return (NameValueConfigurationCollection)this[CustomPropertiesName]; }
            internal set { this[CustomPropertiesName] = value; }
        }
    }
}
