/*
 * Maps a .NET service's configuration section onto a display name, a type, a command line and a
 * nested collection of environment variables. Each property reads and writes the base section's
 * indexer under the key constant declared with it, so those strings are the names expected in the
 * configuration file. Setters are internal, so code outside this assembly can only read the
 * values.
 */
using System;
using System.Configuration;

namespace ZenveDex.Services.Configuration
{
    ///<summary>
    /// Specifies configuration for .NET Service
    ///</summary>
    public class ZenveDexServiceConfiguration : ConfigurationSection
    {
        /// <summary>
        /// The same constant feeds both the attribute and the indexer, so renaming one changes the
        /// name read from the file without breaking the lookup.
        /// </summary>
        private const string DisplayNamePropertyName = "DisplayName";
        private const string TypePropertyName = "Type";
        private const string CommandLinePropertyName = "CommandLine";
        private const string EnvironmentVariablesPropertyName = "EnvironmentVariables";

        ///<summary>
        /// Defines Service Display Name
        ///</summary>        
        [ConfigurationProperty(DisplayNamePropertyName)]
        public string DisplayName
        {
            get { return (string) this[DisplayNamePropertyName]; }
            internal set { this[DisplayNamePropertyName] = value; }
        }

        ///<summary>
        /// Defines a Service Type
        ///</summary>
        [ConfigurationProperty(TypePropertyName)]
        public string Type
        {
            get { return (string) this[TypePropertyName]; }
            internal set { this[TypePropertyName] = value; }
        }

        ///<summary>
        /// Defines a Service Arguments
        ///</summary>
        [ConfigurationProperty(CommandLinePropertyName)]
        public string CommandLine
        {
            get { return (string) this[CommandLinePropertyName]; }
            internal set { this[CommandLinePropertyName] = value; }
        }

        ///<summary>
        /// Defines a Service Environment Variables
        ///</summary>
        [ConfigurationProperty(EnvironmentVariablesPropertyName)]
        public EnvironmentVariablesConfigurationElement EnvironmentVariables
        {
            get { return (EnvironmentVariablesConfigurationElement) this[EnvironmentVariablesPropertyName]; }
            internal set { this[EnvironmentVariablesPropertyName] = value; }
        }
    }
}
