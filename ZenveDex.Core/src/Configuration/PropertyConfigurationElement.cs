/*
 * Holds one name and value pair of a properties collection. Name is the required key attribute,
 * and Value may be left out.
 */
using System.Configuration;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Configuration element that represents a property (name and value) of a "properties" element.
    /// </summary>
    public class PropertyConfigurationElement : ZenveDexConfigurationElement
    {
        private const string NamePropertyName = "Name";
        private const string ValuePropertyName = "Value";

        /// <summary>
        /// IsKey makes Name the element's identity. The owning collection also returns Name as the
        /// item key, so two entries with the same name share one key.
        /// </summary>
        [ConfigurationProperty(NamePropertyName, IsKey = true, IsRequired = true)]
        public string Name
        {
            get { return (string)this[NamePropertyName]; }
            set { this[NamePropertyName] = value; }
        }

        [ConfigurationProperty(ValuePropertyName)]
        public string Value
        {
            get { return (string)this[ValuePropertyName]; }
            set { this[ValuePropertyName] = value; }
        }
    }
}
