using ZenveDex.Core.Configuration;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core
{
    /// <summary>
    /// Entry point of the core: its configuration and environment.
    /// </summary>
    public static class ZenveDexFactory
    {
        private static ZenveDexCoreConfiguration _configuration;
        private static XapNetEnvironment _xapNetEnvironment;

        /// <summary>
        /// The core configuration: the "ZenveDex" section of the application configuration, else the
        /// built-in defaults. Read once and then kept; <see cref="SpaceProxyProviderFactory.Configuration"/>
        /// gives the same object unless its external configuration file is set.
        /// </summary>
        public static ZenveDexCoreConfiguration Configuration
        {
            get
            {
                if (_configuration == null)
                {
                    _configuration = ConfigHelper.GetConfigurationSection<ZenveDexCoreConfiguration>(ConfigHelper.CoreSectionName);
                    if (_configuration == null)
                        _configuration = new ZenveDexCoreConfiguration();
                }
                return _configuration;
            }
        }

        /// <summary>
        /// The environment built from <see cref="Configuration"/> on first use.
        /// </summary>
        internal static XapNetEnvironment XapNetEnvironment
        {
            get
            {
                if (_xapNetEnvironment == null)
                    _xapNetEnvironment = new XapNetEnvironment(Configuration);
                return _xapNetEnvironment;
            }
        }

        /// <summary>
        /// Initializes the core through the configured provider: for the PBS (Hybrid) provider this
        /// starts or attaches to the JVM and the PBS bridge. Later calls do nothing more.
        /// </summary>
        public static void Initialize()
        {
            _provider = SpaceProxyProviderFactory.Instance;
        }

        private static SpaceProxyProviderFactory _provider;

        /// <summary>
        /// Finds (or creates) the space at the given URL through the configured provider.
        /// </summary>
        public static ISpaceProxy FindSpace(string url)
        {
            Initialize();
            return _provider.FindSpace(url);
        }

        /// <summary>
        /// Creates a transaction manager embedded in this process, used for the local transactions of
        /// the proxies.
        /// </summary>
        internal static ITransactionManager CreateDistributedTransactionManager()
        {
            return CmdSpaceProxyFactory.Instance.CreateEmbeddedTransactionManager();
        }

        /// <summary>
        /// Replaces the XapNet macros in the given string with their values.
        /// </summary>
        internal static string ExpandXapNetEnvironmentVariables(string value)
        {
            return XapNetEnvironment.Macros.Expand(value);
        }
    }
}
