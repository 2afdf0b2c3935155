using System.Configuration;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Represents the base configuration file.
    /// </summary>
    /// <remarks>
    /// All configuration paths are classes that derive from the <see cref="ZenveDexConfigurationElement"/>.
    /// In these classes you have access to the <see cref="ZenveDexConfigurationElement"/> API. This API is useful when 
    /// you want, for example, to dynamically find out if a value is defined in the configuration file.
    /// </remarks>
    public class BaseConfigurationFileConfigurationElement : ZenveDexConfigurationElement
    {
        private const string PathPropertyName = "Path";

        /// <summary>
        /// Represents the path to the base app.config file.
        /// </summary>
        [ConfigurationProperty(PathPropertyName, DefaultValue = @"$(XapNet.Config.Path)\DefaultApp.config")]
        public string Path
        {
            get { return (string)(base[PathPropertyName]); }
            set { base[PathPropertyName] = value; }
        }
    }
}
