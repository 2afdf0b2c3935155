/*
 * Collects the jvmCustomOptions option entries, keyed by their option text, along with an
 * IgnoreUnrecognized flag stored on the collection element itself. GetCustomOptions flattens the
 * entries into strings, and AddOption appends a new entry from code.
 */
using System.Collections.Generic;
using System.Configuration;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Configuration element that represents the "jvmCustomOptions" app.config element that is a collection of "option" elements
    /// </summary>
    public class JvmCustomOptionsConfigurationElement : ZenveDexConfigurationElementCollection<JvmOptionConfigurationElement>
    {
        protected override object GetItemKey(JvmOptionConfigurationElement item)
        {
            return item.Option;
        }
        
        /// <summary>
        /// Returns a new list holding each option's text in enumeration order; an empty collection
        /// gives an empty list.
        /// </summary>
        public List<string> GetCustomOptions()
        {
            var optionsList = new List<string>();
            foreach (var option in this)
            {
                optionsList.Add(option.Option);
            }
            return optionsList;
        }

        /// <summary>
        /// This flag is an attribute of the collection element, not of any single option entry.
        /// </summary>
        private const string IgnoreUnrecognizedPropertyName = "IgnoreUnrecognized";
        [ConfigurationProperty(IgnoreUnrecognizedPropertyName)]
        public bool IgnoreUnrecognized
        {
            get { return (bool)this[IgnoreUnrecognizedPropertyName]; }
            internal set { this[IgnoreUnrecognizedPropertyName] = value; }
        }

        /// <summary>
        /// The option text becomes both the value and the key of the new entry.
        /// </summary>
        public void AddOption(string option)
        {
            var jvmOptionConfigurationElement = new JvmOptionConfigurationElement();
            jvmOptionConfigurationElement.Option = option;
            BaseAdd(jvmOptionConfigurationElement);
        }
    }
}
