/*
 * Reads .NET configuration sections and walks ZenveDex configuration trees. A section comes either
 * from the running application's config, retrying through OpenExeConfiguration when GetSection
 * fails with an inner SecurityException, or from an explicit file mapped as an exe config.
 * ApplyDefaults and Expand share one recursive walk over an element's property names: plain
 * values, nested elements and keyed collections are each handled separately. ApplyDefaults fills
 * undefined properties from a parallel defaults tree, and Expand rewrites string values through a
 * MacrosManager in place.
 */
using System;
using System.Configuration;
using ZenveDex.Core.Configuration;
using System.Collections.Specialized;
using ZenveDex.Core.Exceptions;
using System.Security;
using System.IO;
using System.Xml.Schema;

namespace ZenveDex.Core.Internal.Utils
{
    class ConfigHelper
    {
        #region Consts

        /// <summary>
        /// The ZenveDex section name.
        /// </summary>
        internal const String CoreSectionName = "ZenveDex";


        /// <summary>
        /// The ProcessingUnit section name.
        /// </summary>
        internal const String PuConfigSectionName = "ProcessingUnit";


        internal const String OldPuConfigSectionName = "ZenveDex.XAP";

        /// <summary>
        /// True when running on Mono, whose configuration classes differ inside from the .NET Framework ones.
        /// </summary>
        internal static readonly bool IsMono = Type.GetType("Mono.Runtime") != null;

        /// <summary>
        /// On Mono: a nested element always counts as defined (ApplyDefaults then merges inside it); a
        /// value counts when it was read from the file or set.
        /// </summary>
        internal static bool IsDefinedOnMono(ElementInformation elementInformation, string name)
        {
            PropertyInformation property = elementInformation.Properties[name];
            // A property whose declared type derives from ConfigurationElement returns true
            // whatever its origin; for a simple value only SetHere counts, so a value left at its
            // default reports false.
            return typeof(ConfigurationElement).IsAssignableFrom(property.Type) || property.ValueOrigin == PropertyValueOrigin.SetHere;
        }
        #endregion

        #region GetAppSettings

        /// <summary>
        /// Returns the App-specified settings.
        /// </summary>
        /// <returns></returns>
        internal static NameValueCollection GetAppSettings()
        {
            // Reads the appSettings section of the running application's own config file, not a
            // ZenveDex section.
            return ConfigurationManager.AppSettings;
        }

        #endregion

        #region GetConfigurationSection

        /// <summary>
        /// Returns the configuration section with the specified name.
        /// </summary>
        /// <param name="sectionName"> Section name. </param>
        /// <returns></returns>
        internal static T GetConfigurationSection<T>(string sectionName) where T : System.Configuration.ConfigurationSection
        {
            Object retVal;
            try
            {
                // Reads through the application's configuration; under restricted permissions this
                // can throw a ConfigurationErrorsException wrapping a SecurityException.
                retVal = ConfigurationManager.GetSection(sectionName);
            }
            catch (ConfigurationErrorsException ex)
            {
                // Only a SecurityException as inner cause triggers the fallback; any other
                // configuration error goes out through the bare throw, which keeps the original
                // stack trace.
                if (ex.InnerException != null && ex.InnerException is SecurityException)
                {
                    // Fallback: open the exe configuration directly and read the same section from
                    // it; an exception here reaches the caller.
                    System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                    retVal = config.GetSection(sectionName);
                }
                else
                {
                    throw;
                }
            }
            // A missing section gives null, which casts to null; a section of another type makes
            // the cast throw InvalidCastException.
            return (T)retVal;
        }

        internal static T GetConfigurationSection<T>(String sectionName, String configFilePath) where T : System.Configuration.ConfigurationSection
        {
            // A null or empty path means the application's own configuration, security fallback
            // included; any other path loads only that file.
            if (String.IsNullOrEmpty(configFilePath))
                return GetConfigurationSection<T>(sectionName);

            return LoadConfigurationSection<T>(configFilePath, sectionName);
        }

        internal static T LoadConfigurationSection<T>(String configFilePath, String sectionName) where T : System.Configuration.ConfigurationSection
        {
            if (String.IsNullOrEmpty(configFilePath))
                throw new ZenveDexConfigurationException("Argument 'configFilePath' cannot be null or empty.");

            // Checked up front so a missing file raises a ZenveDexConfigurationException that
            // names the path.
            if (!File.Exists(configFilePath))
                throw new ZenveDexConfigurationException("Configuration file not found: " + configFilePath);

            // Mapping the file as the exe config lets OpenMappedExeConfiguration read any file
            // with the normal section handlers.
            ExeConfigurationFileMap FileMap = new ExeConfigurationFileMap();
            FileMap.ExeConfigFilename = configFilePath;

            System.Configuration.Configuration config = ConfigurationManager.OpenMappedExeConfiguration(FileMap, ConfigurationUserLevel.None);
            ConfigurationSection dataSection = config.GetSection(sectionName);
            return (T)(object)dataSection;
        }
        #endregion GetConfigurationSection

        #region ApplyDefaults

        /// <summary>
        /// For every undefined property in the main configuration, defines it in the 
        /// configuration element, to its default value.
        /// </summary>
        /// <param name="property1"> The extended configuration. </param>
        /// <param name="property2"> The configuration with the initialized default values. </param>
        internal static void ApplyDefaults(IZenveDexConfigurationElement property1,
            IZenveDexConfigurationElement property2)
        {
            // Only property1's own names are visited, so a property present only in property2 is
            // never copied; both trees are expected to share one shape.
            NameObjectCollectionBase.KeysCollection names = property1.GetPropertiesNames();
            foreach (String name in names)
            {
                // An undefined property reads as null and takes property2's value as is: if 'x' is
                // unset in property1 and property2 holds 5, property1 ends with 5.
                Object value1 = property1.IsDefined(name) ? property1.GetProperty(name) : null;
                Object value2 = property2.GetProperty(name);

                if (value1 == null)
                {
                    property1.SetProperty(name, value2);
                }
                else if (value1 is IZenveDexConfigurationElement)
                {
                    // A defined nested element is merged recursively rather than replaced, so
                    // undefined children inside it still get their defaults.
                    ApplyDefaults((IZenveDexConfigurationElement)value1, (IZenveDexConfigurationElement)value2);
                }
                else if (value1 is IZenveDexConfigurationElementCollection)
                {
                    IZenveDexConfigurationElementCollection conf1 = (value1 as IZenveDexConfigurationElementCollection);
                    IZenveDexConfigurationElementCollection conf2 = (value2 as IZenveDexConfigurationElementCollection);

                    // Collections merge by key: each key of the defaults missing from conf1 is
                    // added, and conf1's own entries are kept. With conf1 {a} and conf2 {a, b},
                    // conf1 becomes {a, b} with its own a.
                    Object[] keys = conf2.GetAllKeys();
                    foreach (var key in keys)
                        if (conf1.GetValue(key) == null)
                            conf1.Add(conf2.GetValue(key));

                }
            }
        }


        internal static void AssertNotInitialized()
        {
        }

        #endregion ApplyDefaults

        internal static bool IsDefined(ConfigurationElement configElement)
        {
            // IsPresent is true only when the element appeared in the loaded configuration, not
            // when it exists solely through defaults.
            return configElement.ElementInformation.IsPresent;
        }

        internal static void Expand(IZenveDexConfigurationElement config, MacrosManager macros)
        {
            // Every string property is replaced by its macro expansion, and the walk descends into
            // nested elements and into elements held in collections.
            NameObjectCollectionBase.KeysCollection names = config.GetPropertiesNames();
            foreach (String name in names)
            {
                Object value = config.GetProperty(name);
                if (value is String)
                {
                    // Written back through SetProperty, so config itself is changed.
                    config.SetProperty(name, macros.Expand(value as String));
                }
                else if (value is IZenveDexConfigurationElement)
                {
                    ConfigHelper.Expand(value as IZenveDexConfigurationElement, macros);
                }
                else if (value is IZenveDexConfigurationElementCollection)
                {
                    IZenveDexConfigurationElementCollection conf = (value as IZenveDexConfigurationElementCollection);
                    foreach (Object key in conf.GetAllKeys())
                    {
                        // value is reused for the collection entry; only entries that are elements
                        // get expanded, so strings stored directly in a collection stay as they
                        // are.
                        value = conf.GetValue(key);
                        if (value is IZenveDexConfigurationElement)
                        {
                            ConfigHelper.Expand(value as IZenveDexConfigurationElement, macros);
                        }
                    }
                }
            }
        }
    }
}
