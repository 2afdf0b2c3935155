using System.Configuration;
using ZenveDex.Core.Exceptions;

namespace ZenveDex.Services.Configuration
{
    /// <summary>
    /// Marks a configuration element as a collection of <see cref="EnvironmentVariableConfigurationElement"/> elements.
    /// </summary>
    public class EnvironmentVariablesConfigurationElement : ConfigurationElementCollection
    {
        #region Overrides of ConfigurationElementCollection

        /// <summary>
        /// When overridden in a derived class, creates a new <see cref="T:System.Configuration.ConfigurationElement"/>.
        /// </summary>
        /// <returns>
        /// A new <see cref="T:System.Configuration.ConfigurationElement"/>.
        /// </returns>
        protected override ConfigurationElement CreateNewElement()
        {
            // Called by the configuration system for each child element it reads from the file.
            return new EnvironmentVariableConfigurationElement();
        }

        /// <summary>
        /// Gets the element key for a specified configuration element when overridden in a derived class.
        /// </summary>
        /// <param name="element">The <see cref="T:System.Configuration.ConfigurationElement"/> to return the key for.</param>
        /// <returns>
        /// An <see cref="T:System.Object"/> that acts as the key for the specified <see cref="T:System.Configuration.ConfigurationElement"/>.
        /// </returns>
        protected override object GetElementKey(ConfigurationElement element)
        {
            // Entries are keyed by Name, so one name maps to at most one element in the
            // collection.
            return ((EnvironmentVariableConfigurationElement)element).Name;
        }
        #endregion

        #region Properties accessors

        /// <summary>
        /// Gets a <see cref="EnvironmentVariableConfigurationElement"/> with the specified key.
        /// </summary>
        /// <param name="name">The name of the <see cref="EnvironmentVariableConfigurationElement"/> to retrieve.</param>
        /// <returns></returns>
        public EnvironmentVariableConfigurationElement GetProperty(string name)
        {
            // BaseGet returns null for an unknown name. GetPropertyValue, SetPropertyValue and
            // AddProperty all rely on that null.
            return (EnvironmentVariableConfigurationElement)BaseGet(name);
        }

        /// <summary>
        /// Puts a <see cref="EnvironmentVariableConfigurationElement"/> in the <see cref="EnvironmentVariablesConfigurationElement"/>.
        /// If another <see cref="EnvironmentVariableConfigurationElement"/> with the same name is already exists, it will be replaced.
        /// </summary>
        /// <param name="property">The property.</param>
        public void PutProperty(EnvironmentVariableConfigurationElement property)
        {
            // Replaces an existing entry. The old element with the same name is removed first,
            // then the new one is added.
            this.AddProperty(property, false);
        }

        /// <summary>
        /// Adds a <see cref="EnvironmentVariableConfigurationElement"/> in the <see cref="EnvironmentVariablesConfigurationElement"/> (throwa an exception if another <see cref="EnvironmentVariableConfigurationElement"/> with the same name is already exsits).
        /// </summary>
        /// <param name="property">The property.</param>
        public void AddProperty(EnvironmentVariableConfigurationElement property)
        {
            // Throws ZenveDexConfigurationException if the name is already present, and leaves the
            // collection unchanged.
            this.AddProperty(property, true);
        }

        /// <summary>
        /// Removes the <see cref="EnvironmentVariableConfigurationElement"/> with the specified name.
        /// </summary>
        /// <param name="name">The name of the <see cref="EnvironmentVariableConfigurationElement"/> to remove.</param>
        public void RemoveProperty(string name)
        {
            BaseRemove(name);
        }

        /// <summary>
        /// Gets the value of the <see cref="EnvironmentVariableConfigurationElement"/> if found (otherwise returns null).
        /// </summary>
        /// <param name="name">The name of the <see cref="EnvironmentVariableConfigurationElement"/>.</param>
        /// <returns>The value of the found <see cref="EnvironmentVariableConfigurationElement"/>, or null if not found.</returns>
        public string GetPropertyValue(string name)
        {
            EnvironmentVariableConfigurationElement property = GetProperty(name);
            return property != null ? property.Value : null;
        }

        /// <summary>
        /// Puts a <see cref="EnvironmentVariableConfigurationElement"/> with the specified name and value in the <see cref="EnvironmentVariablesConfigurationElement"/> or replaces the existing value.
        /// </summary>
        /// <param name="name">The name of the <see cref="EnvironmentVariableConfigurationElement"/> to be put.</param>
        /// <param name="value">The value of the the <see cref="EnvironmentVariableConfigurationElement"/>.</param>
        public void SetPropertyValue(string name, string value)
        {
            // An existing element is updated in place, so it keeps its position; only a new name
            // adds an element.
            EnvironmentVariableConfigurationElement property = GetProperty(name);
            if (property != null)
                property.Value = value;
            else
            {
                property = new EnvironmentVariableConfigurationElement();
                property.Name = name;
                property.Value = value;

                // No element with this name exists here, so the remove branch of AddProperty is
                // not taken.
                AddProperty(property, /*failIfExists*/false);
            }
        }

        /// <summary>
        /// Shared path for PutProperty and AddProperty. The lookup reads property.Name, so a null
        /// property throws before the collection changes.
        /// </summary>
        private void AddProperty(EnvironmentVariableConfigurationElement property, bool failIfExists)
        {
            EnvironmentVariableConfigurationElement other = GetProperty(property.Name);
            if (other != null)
            {
                // Removing the old element first means BaseAdd always sees a key that is not yet
                // present.
                if (failIfExists)
                    throw new ZenveDexConfigurationException("Property with name '" + property.Name + "' is already defined.");
                else
                    RemoveProperty(property.Name);
            }
            
            // The new element is added after the removal, so a replaced entry does not keep the
            // old element's position.
            BaseAdd(property);
        }
        #endregion
    }
}
