using System.Configuration;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Access to the items of a configuration elements collection by key.
    /// </summary>
    public interface IZenveDexConfigurationElementCollection
    {
        /// <summary>
        /// Returns an array of this collection items keys.
        /// </summary>
        object[] GetAllKeys();

        /// <summary>
        /// Gets the configuration element of the specified item key, null if there is none.
        /// </summary>
        ConfigurationElement GetValue(object key);

        /// <summary>
        /// Adds a configuration element to the collection.
        /// </summary>
        void Add(ConfigurationElement element);
    }
}
