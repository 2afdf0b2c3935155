using System.Configuration;

namespace ZenveDex.Services.Configuration
{
    /// <summary>
    /// Marks a configuration element to describe an Windows Environment Variable
    /// </summary>
    public class EnvironmentVariableConfigurationElement : ConfigurationElement
    {
        /// <summary>
        /// These strings are the attribute names in the config file, so renaming them breaks files
        /// already written.
        /// </summary>
        private const string NamePropertyName = "Name";
        private const string ValuePropertyName = "Value";

        /// <summary>
        /// Initializes a new instance of the <see cref="EnvironmentVariableConfigurationElement"/> class.
        /// </summary>
        public EnvironmentVariableConfigurationElement() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="EnvironmentVariableConfigurationElement"/> class.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="value">The value.</param>
        public EnvironmentVariableConfigurationElement(string name, string value)
        {
            // Goes through the indexer, so values set in code are held by the ConfigurationElement
            // base just like values read from a file.
            this.Name = name;
            this.Value = value;
        }

        /// <summary>
        /// Gets or sets the Environment Variable name.
        /// </summary>
        /// <value>The Environment Variable name.</value>
        [ConfigurationProperty(NamePropertyName, IsKey = true, IsRequired = true)]
        public string Name
        {
            // Name is required and is the collection key, so an entry without a Name attribute
            // makes loading fail.
            get { return (string)this[NamePropertyName]; }
            set { this[NamePropertyName] = value; }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// </summary>
        /// <value>The property value.</value>
        [ConfigurationProperty(ValuePropertyName)]
        public string Value
        {
            // Value is not marked required, so an entry may give only a name.
            get { return (string)this[ValuePropertyName]; }
            set { this[ValuePropertyName] = value; }
        }
    }
}
