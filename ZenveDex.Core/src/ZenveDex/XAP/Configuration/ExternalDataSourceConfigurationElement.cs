/*
 * Describes an external data source: a required Type string, optional EntryType and Usage values,
 * and a nested element mapped under the name "Properties" and exposed as CustomProperties. Each
 * accessor reads and writes the base indexer under the key constant declared with it.
 */
using System;
using System.Configuration;
using ZenveDex.Core;
using ZenveDex.Core.Configuration;
using ZenveDex.Core.Persistency;

namespace ZenveDex.XAP.Configuration
{
    public class ExternalDataSourceConfigurationElement : ZenveDexConfigurationElement
    {
        private const string EntryTypeProperty = "EntryType";
        private const string UsageProperty = "Usage";
        private const string TypeProperty = "Type";
        private const string PropertiesProperty = "Properties";
        
        [ConfigurationProperty(EntryTypeProperty)]
        public EntryType? EntryType
        {
            // Casting to a nullable enum turns a null stored value into null instead of throwing,
            // and Usage does the same.
            get { return (EntryType?)(this[EntryTypeProperty]); }
            set { this[EntryTypeProperty] = value; }
        }


        [ConfigurationProperty(UsageProperty)]
        public Usage? Usage
        {
            get { return (Usage?)this[UsageProperty]; }
            set { this[UsageProperty] = value; }
        }

        [ConfigurationProperty(TypeProperty, IsRequired = true)]
        public String Type
        {
            get { return (String)this[TypeProperty]; }
            set { this[TypeProperty] = value; }
        }

        [ConfigurationProperty(PropertiesProperty)]
        public PropertiesConfigurationElement CustomProperties
        {
            get { return (PropertiesConfigurationElement)this[PropertiesProperty]; }
            set { this[PropertiesProperty] = value; }
        }
    }
}
