/*
 * Exposes the persistency section's single ExternalDataSource child, which carries the data source
 * type, its assembly path, dependency paths and custom name/value properties.
 */
using System;
using System.Configuration;

namespace ZenveDex.Core.Configuration
{
    public class PersistencyConfigurationElement : ConfigurationElement 
    {
        private const String ExternalDataSourceTypeName = "ExternalDataSource";

        [ConfigurationProperty(ExternalDataSourceTypeName)]
        public ExternalDataSourceConfigurationElement ExternalDataSource
        {
            get { return (ExternalDataSourceConfigurationElement)this[ExternalDataSourceTypeName]; }
            internal set { this[ExternalDataSourceTypeName] = value; }
        }
    }
}
