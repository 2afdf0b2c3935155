using System.Configuration;
using System.Reflection;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// In .NET Configuration API, all classes that derive from <see cref="ConfigurationElement"/> can access its properties
    /// and their values that are defined in the configuration file. Since <see cref="Properties"/> and <see cref="Values"/> members
    /// are defined as protected, there is currently no public and legal way to do such access.<para />
    /// This abstract class will ease dynamic access to configuration properties by providing additional public reflective methods.
    /// </summary>
    public abstract class ZenveDexConfigurationElement : ConfigurationElement, IZenveDexConfigurationElement
    {
        /// <summary>
        /// The reflection results are cached on first use of IsDefined.
        /// </summary>
        private object _valuesRef;
        private MethodInfo _containsMethod;

        /// <summary>
        /// Always returns <see langword="false" />.
        /// </summary>
        public sealed override bool IsReadOnly()
        {
            return false;
        }

        /// <summary>
        /// Gets a collection of the properties names.
        /// </summary>
        System.Collections.Specialized.NameObjectCollectionBase.KeysCollection IZenveDexConfigurationElement.GetPropertiesNames()
        {
            return this.ElementInformation.Properties.Keys;
        }

        /// <summary>
        /// Gets a value indicating whether a property of the specified name exists in the element and it was set.
        /// </summary>
        bool IZenveDexConfigurationElement.IsDefined(string name)
        {
            // Mono's ConfigurationElement has no Values collection; there the public property information tells it.
            if (ConfigHelper.IsMono) return ConfigHelper.IsDefinedOnMono(ElementInformation, name);
            // Values and Contains are not public on ConfigurationElement, so they are reached by
            // reflection.
            if (_valuesRef == null)
                _valuesRef = ReflectionHelper.GetPropertyValue(this, "Values", false);

            if (_containsMethod == null)
                _containsMethod = ReflectionHelper.GetMethod(_valuesRef.GetType(), "Contains", false, false);

            // True only for properties set in the file, not for ones that fall back to a default
            // value.
            object result = _containsMethod.Invoke(_valuesRef, new object[] { name });
            return (bool)result;
        }

        /// <summary>
        /// Gets a value of the property.
        /// </summary>
        object IZenveDexConfigurationElement.GetProperty(string name)
        {
            return this[name];

        }

        /// <summary>
        /// Sets the property with the specified value.
        /// </summary>
        void IZenveDexConfigurationElement.SetProperty(string name, object value)
        {
            this[name] = value;
        }
    }
}
