/*
 * Maps two attributes of the jetProvider configuration element to typed properties, a trace level
 * and an auto-detach-thread setting. Both are read and written through the element's string-keyed
 * indexer. The constant passed to each ConfigurationProperty attribute must match the key used in
 * the indexer calls.
 */
using System.Configuration;
using ZenveDex.NetToJava;

namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Configuration element that represents the jetProvider in the "provider" app.config setting
    /// </summary>
    public class JetProviderConfigurationElement : ZenveDexConfigurationElement
    {
        private const string LoggingLevelPropertyName = "LoggingLevel";
        private const string AutoDetachThreadPropertyName = "AutoDetachThread";

        [ConfigurationProperty(LoggingLevelPropertyName)]
        public TraceLevel LoggingLevel
        {
            get { return (TraceLevel)this[LoggingLevelPropertyName]; }
            set { this[LoggingLevelPropertyName] = value; }
        }

        [ConfigurationProperty(AutoDetachThreadPropertyName)]
        public AutoDetachThread AutoDetachThread
        {
            get { return (AutoDetachThread)this[AutoDetachThreadPropertyName]; }
            set { this[AutoDetachThreadPropertyName] = value; }
        }
    }
}
