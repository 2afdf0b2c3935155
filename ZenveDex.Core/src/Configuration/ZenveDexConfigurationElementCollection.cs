using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Represents a collection of which its entries are in fact a <see cref="ZenveDexConfigurationElement"/> class.
    /// </summary>
    /// <typeparam name="T">The type of the items in this collection.</typeparam>
    public abstract class ZenveDexConfigurationElementCollection<T> : ConfigurationElementCollection, IZenveDexConfigurationElementCollection
        where T : ZenveDexConfigurationElement, new()
    {
        #region Overrides

        /// <summary>
        /// Returns a value indicating if the collection is read only. In all cases <see langword="false"/> is returned.
        /// </summary>
        public sealed override bool IsReadOnly()
        {
            return false;
        }

        /// <summary>
        /// Gets the element key for a specified configuration element.
        /// </summary>
        /// <param name="element">The <see cref="ConfigurationElement" /> to return the key for.</param>
        /// <returns>An <see cref="Object" /> that acts as the key for the specified <see cref="ConfigurationElement" />.</returns>
        protected sealed override object GetElementKey(ConfigurationElement element)
        {
            // Every element is created as T by CreateNewElement, so this cast holds for elements
            // created by the collection.
            return GetItemKey((T)element);
        }

        /// <summary>
        /// Gets the configuration element key.
        /// </summary>
        /// <param name="item">The item to get its key.</param>
        /// <returns>an <see cref="object" /> that acts as the key for the specified <see cref="ConfigurationElement" />.</returns>
        protected abstract object GetItemKey(T item);

        /// <summary>
        /// When overridden in a derived class, creates a new <see cref="ConfigurationElement" />.
        /// </summary>
        /// <returns>A new <see cref="ConfigurationElement" />.</returns>
        protected sealed override ConfigurationElement CreateNewElement()
        {
            return new T();
        }

        /// <summary>
        /// Returns an array of this collection items.
        /// </summary>
        object[] IZenveDexConfigurationElementCollection.GetAllKeys()
        {
            return this.BaseGetAllKeys();
        }

        /// <summary>
        /// Gets the configuration element of the specified item key.
        /// </summary>
        ConfigurationElement IZenveDexConfigurationElementCollection.GetValue(object key)
        {
            return this.BaseGet(key);
        }

        /// <summary>
        /// Adds a configuration element to the collection.
        /// </summary>
        void IZenveDexConfigurationElementCollection.Add(ConfigurationElement element)
        {
            this.BaseAdd(element);
        }

        #endregion

        /// <summary>
        /// Enumerates the items of this collection as <typeparamref name="T"/>.
        /// </summary>
        public new IEnumerator<T> GetEnumerator()
        {
            foreach (T item in (IEnumerable)this)
                yield return item;
        }
    }
}
