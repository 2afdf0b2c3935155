using System.Collections.Specialized;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Reflective access to the properties of a configuration element or section.
    /// </summary>
    public interface IZenveDexConfigurationElement
    {
        /// <summary>
        /// Gets a collection of the properties names.
        /// </summary>
        NameObjectCollectionBase.KeysCollection GetPropertiesNames();

        /// <summary>
        /// Gets a value indicating whether a property of the specified name exists in the element and it was set.
        /// </summary>
        bool IsDefined(string name);

        /// <summary>
        /// Gets a value of the property.
        /// </summary>
        object GetProperty(string name);

        /// <summary>
        /// Sets the property with the specified value.
        /// </summary>
        void SetProperty(string name, object value);
    }
}
