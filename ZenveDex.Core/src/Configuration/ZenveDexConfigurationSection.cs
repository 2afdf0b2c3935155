/*
 * A configuration section that never reports itself read-only and exposes its properties by name
 * through IZenveDexConfigurationElement. IsDefined tells whether a property was given. On Mono it
 * asks a helper. Elsewhere it looks up the Values property once by reflection and calls Contains
 * on it.
 */
using System;
using System.Collections.Specialized;
using ZenveDex.Core.Internal;
using System.Configuration;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Configuration
{
    public abstract class ZenveDexConfigurationSection : ConfigurationSection, IZenveDexConfigurationElement
    {
        #region overriding ConfigurationSection

        /// <summary>
        /// Returning false lets SetProperty assign through the base indexer after the section has
        /// been loaded.
        /// </summary>
        public override bool IsReadOnly()
        {
            return false;
        }

        #endregion overriding ConfigurationSection

        #region Implementation of IZenveDexConfigurationElement

        System.Collections.Specialized.NameObjectCollectionBase.KeysCollection IZenveDexConfigurationElement.GetPropertiesNames()
        {
            return ElementInformation.Properties.Keys;
        }

        /// <summary>
        /// This caches only the reference to the collection. Each IsDefined call still queries the
        /// live collection.
        /// </summary>
        private object _valuesRef;
        bool IZenveDexConfigurationElement.IsDefined(String name)
        {
            // Mono's ConfigurationElement has no Values collection; there the public property information tells it.
            if (ConfigHelper.IsMono) return ConfigHelper.IsDefinedOnMono(ElementInformation, name);
            if (_valuesRef == null)
            {
                _valuesRef = ReflectionHelper.GetPropertyValue(this, "Values", false);
            }
            object ret = ReflectionHelper.InvokeMethod(_valuesRef, "Contains", false, name);
            // The reflected Contains result arrives boxed and is unboxed to bool here.
            return (bool)ret;
        }

        object IZenveDexConfigurationElement.GetProperty(string name)
        {
            return base[name];
        }

        void IZenveDexConfigurationElement.SetProperty(string name, object value)
        {
            base[name] = value;
        }

        #endregion Implementation of IZenveDexConfigurationElement
    }
}
