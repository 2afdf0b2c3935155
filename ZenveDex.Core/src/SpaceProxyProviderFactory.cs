using System;
using System.Collections.Generic;
using System.Configuration;
using ZenveDex.Core.Events;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Transactions;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Executor;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Cluster;
using ZenveDex.Core.Persistency;
using ZenveDex.Core.Transactions.Distributed;
using ZenveDex.Core.Admin;
using ZenveDex.Core.Configuration;
using ZenveDex.Core.Internal.Providers.Js;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Diagnostics.TraceSwitches;

namespace ZenveDex.Core
{
	/// <summary>
    /// An abstract space factory for creating <see cref="ISpaceProxy"/> objects. This class also holds 
    /// cache settings. It is implemented as a singleton.
	/// </summary>
	public abstract class SpaceProxyProviderFactory : ISpaceProxyProviderFactory
	{
		private static SpaceProxyProviderFactory _instance;
	    private static ZenveDexCoreConfiguration _configuration;

		private long _defaultTimeout;
		private long _defaultLeaseTime;
		private int _defaultMaxItems;
		private int _defaultIteratorBufferSize;
		private EventSessionConfig _defaultEventSessionConfig;

        static private String _externalConfigFilePath;

        /// <summary>
        /// A method for setting the SpaceProxy properties per thread.
        /// </summary>
        /// <param name="proxy">An ISpaceProxy.</param>
		public abstract void SetThreadContext(ISpaceProxy proxy);

        /// <summary>
        /// Finds a space using the given properties. Note that if the given spaceUrl has a specific value for one of 
        /// the given properties, the given properties will be ignored in that case.
        /// </summary>
        /// <param name="spaceUrl">The space url.</param>
        /// <param name="properties">Additional space properties.</param>
        /// <param name="proxy">Another ISpaceProxy object.</param>
        /// <param name="views">Space views.</param>
        /// <param name="securityContext">The SecurityContext. Can be null.</param>
        /// <param name="spaceConfig">The SpaceConfig. Can be null.</param>
        /// <returns>An ISpaceProxy.</returns>
        protected internal abstract ISpaceProxy FindSpaceInternal(String spaceUrl, Dictionary<String, String> properties, 
            ISpaceProxy proxy, View[] views, SecurityContext securityContext, SpaceConfig spaceConfig);

		/// <summary>
		/// Creates a new <see cref="ITransactionManager"/> which resides in the local process. Transactions created via this
		/// transaction manager may only be used between proxies created via the specified <see cref="SpaceProxyProviderFactory"/> object.
		/// </summary>
		/// <param name="spaceProxy">An <see cref="ISpaceProxy"/> instance.</param>
		/// <returns>A new <see cref="ITransactionManager"/> object.</returns>
		/// <exception cref="ArgumentNullException">If spaceProxy is null.</exception>
		/// <exception cref="ArgumentException">If proxy is closed.</exception>
		/// <see cref="Transaction.CreateLocal(ISpaceProxy)"/>
        [Obsolete("Since LocalTransactionManager has proxy affinity, this method is obsolete. Use ISpaceProxy.LocalTransactionManager instead.")]
		public abstract ITransactionManager CreateLocalTransactionManager(ISpaceProxy spaceProxy);

        /// <summary>
        /// Create a remoting transaction manager proxy using the Jini lookup service.
        /// </summary>
        /// <param name="serviceName">If more than one transaction manager service is registered, name of the desired transaction manager service. Can be null.</param>
        /// <param name="lookupHost">The host name of the Jini lookup service to use in the local area network.</param>
        /// <param name="groups">Comma-delimited list of Jini lookup group names the Jini discovery process will discover. Can be null.</param>
        /// <param name="timeout">The timeout (in milliseconds) that the Jini lookup service client will use to look up the transaction manager.</param>
        /// <param name="customProperties">Additional custom properties.</param>
        /// <returns>new instance of RemotingTransactionManagerProxy..</returns>
		/// <exception cref="ArgumentException">If serviceName cannot be found.</exception>
		/// <exception cref="DistributedTransactionCoordinatorNotFoundException">If cannot locate any transaction manager.</exception>
		public abstract ITransactionManager FindJiniTransactionManager(String serviceName, String lookupHost, String groups, long timeout, Dictionary<String, String> customProperties);

		#region Static intialization

		/// <summary>
		/// Created lazily on first access from the configured provider, with no locking, so
		/// concurrent first calls may each resolve the instance. Any other provider value throws,
		/// and _instance stays null.
		/// </summary>
		public static SpaceProxyProviderFactory Instance
		{
			get
			{
				if (_instance == null)
				{
                    ZenveDexCoreConfiguration cc = Configuration;
					switch (cc.Provider.Type)
					{
                        case Provider.Ralsanor:
							_instance = JsSpaceProxyFactory.Instance;
							break;
                        case Provider.Hybrid:
							_instance = CmdSpaceProxyFactory.Instance;
							break;
						default:
							throw new NotSupportedException("Given provider is not supported");
					}
					Logger.Log(LogEvents.CoreInitialized);
				}
				return _instance;
			}
		}

		/// <summary>
		/// Clears both provider singletons as well as this one, so the next Instance access
		/// re-reads the provider. The cached configuration is not reset.
		/// </summary>
		internal static void ResetInstance()
		{
			JsSpaceProxyFactory.ResetInstance();
			CmdSpaceProxyFactory.ResetInstance();
			_instance = null;
		}

		/// <summary>
		/// Must be set before Configuration is first read; once that property has cached a result,
		/// changing this path has no effect.
		/// </summary>
		public static String ExternalConfigFilePath
		{
			get { return _externalConfigFilePath; }
			set { _externalConfigFilePath = value; }
		}

		public static ZenveDexCoreConfiguration Configuration
		{
			get
			{
				if (_configuration == null)
				{
                    // Resolution order is the external file, then the application config, then
                    // built-in defaults, so the result is never null. A missing ZenveDex section in
                    // the external file falls through to the application config.
                    if (_externalConfigFilePath != null)
                    {
                        ExeConfigurationFileMap fileMap = new ExeConfigurationFileMap();
                        fileMap.ExeConfigFilename = _externalConfigFilePath;
                        System.Configuration.Configuration config = System.Configuration.ConfigurationManager.OpenMappedExeConfiguration(fileMap, ConfigurationUserLevel.None);
                        _configuration = (ZenveDexCoreConfiguration)config.GetSection("ZenveDex");
                    }
                    if (_configuration == null)
                    {
                        _configuration = ZenveDexFactory.Configuration;
                    }

                    if (_configuration == null)
                    {
                        _configuration = new ZenveDexCoreConfiguration();
                    }
                }
				return _configuration;
			}
		}

        /// <summary>
        /// Appends cluster parameters to the URL. For example, "url" with 4 instances, 1 backup and
        /// id 2 gives "url?total_members=4,1&amp;id=2". A backup count of 0 is omitted, and a URL
        /// that already contains "?" gets "&amp;..." appended instead.
        /// </summary>
        internal static String ClusterInfoToUrl(String url, ClusterInfo clusterInfo)
        {
            string result = url;
            if (clusterInfo != null)
            {
                string param = "";
                // The "?&" pair produced when both a "?" and the first "&" are added is collapsed
                // to "?".
                if (url.IndexOf("?") == -1) param += "?";
                if (clusterInfo.NumberOfInstances != null)
                {
                    param = param + "&total_members=" + clusterInfo.NumberOfInstances;
                    if (clusterInfo.NumberOfBackups != null && clusterInfo.NumberOfBackups != 0)
                    {
                        param = param + "," + clusterInfo.NumberOfBackups;
                    }
                }
                if (clusterInfo.InstanceId != null)
                {
                    param = param + "&id=" + clusterInfo.InstanceId;
                }
                if (clusterInfo.BackupId != null)
                {
                    param = param + "&backup_id=" + clusterInfo.BackupId;
                }
                if (!String.IsNullOrEmpty(clusterInfo.Schema))
                {
                    param = param + "&cluster_schema=" + clusterInfo.Schema;
                }
                param = param.Replace("?&", "?");
                // A param of just "?" means no fields were set, so the URL is left unchanged.
                if (param.Length > 1)
                {
                    result = result + param;
                }
            }
            return result;
        }

        /// <summary>
        /// Builds creation properties. The external data source entries are added first so that
        /// custom properties can override them.
        /// </summary>
        private static Dictionary<String, String> CreatePropertiesFromSpaceConfig(SpaceConfig spaceConfig)
        {
            Dictionary<String, String> props = new Dictionary<string, string>();
            if (spaceConfig.ExternalDataSourceConfig != null)
            {
                props.Add("space-config.external-data-source.data-class", "com.fendelio.core.IGSEntry");
                props.Add("space-config.persistent.StorageAdapterClass", "com.fendelio.sadapter.datasource.DataAdapter");
                props.Add("space-config.persistent.enabled", "true");
                if (spaceConfig.ExternalDataSourceConfig.Usage != null)
                {
                    props.Add("space-config.external-data-source.usage", 
                      ExternalDataSourceConfig.ExportExternalDataSourceUsage((Usage)spaceConfig.ExternalDataSourceConfig.Usage));
                }
            }

            if (spaceConfig.CustomProperties != null)
            {
                foreach (KeyValuePair<string, string> item in spaceConfig.CustomProperties)
                {
                    // Remove before Add lets a custom key replace a preset one instead of throwing
                    // a duplicate-key exception.
                    props.Remove(item.Key); //Always first remove
                    props.Add(item.Key, item.Value);
                }
            }
            return props;
        }

		#endregion

		#region Properties

        /// <summary>
        /// Gets or sets the default access lease time for snapshots (time to live). When this value is reached, 
        /// the snapshot is removed (if not locked by a transaction).
        /// </summary>
        public virtual long DefaultLeaseTime
        {
            get { return _defaultLeaseTime; }
            set { _defaultLeaseTime = value; }
        }

        /// <summary>
        /// Gets or sets the default timeout for given operations.
        /// </summary>
        public virtual long DefaultTimeOut
        {
            get { return _defaultTimeout; }
            set { _defaultTimeout = value; }
        }

        /// <summary>
        /// Gets or sets the default maximum simultaneous operations for the given operation. Note that this value should be lower than the engine threadpool size.
        /// </summary>
        public virtual int DefaultMaxItems
        {
            get { return _defaultMaxItems; }
            set { _defaultMaxItems = value; }
        }

        /// <summary>
        /// Gets or sets the default internal buffer size to used by the iterator.
        /// </summary>
        public virtual int DefaultIteratorBufferSize
        {
            get { return _defaultIteratorBufferSize; }
            set { _defaultIteratorBufferSize = value; }
        }

        /// <summary>
        /// Gets or sets the default event session configuration.
        /// </summary>
        public EventSessionConfig DefaultEventSessionConfig
        {
            get { return _defaultEventSessionConfig; }
            set { _defaultEventSessionConfig = value; }
        }

		#endregion

		#region Methods for creating space proxies
        /// <summary>
        /// Finds or creates a space using the given URL.
        /// </summary>
        /// <param name="url">A Space url.</param>
        /// <returns>An ISpaceProxy</returns>
		public ISpaceProxy FindSpace(String url)
		{
			return FindSpaceInternal(url, null, null, null, null, null);
		}

        /// <summary>
        /// Finds or creates a space using the given URL and configuration.
        /// </summary>
        /// <param name="url">A Space url.</param>
        /// <param name="spaceConfig">The SpaceConfig to use.</param>
        /// <returns>An ISpaceProxy.</returns>
		public ISpaceProxy FindSpace(String url, SpaceConfig spaceConfig)
		{
			return FindSpace(url, spaceConfig, null);
		}

        /// <summary>
        /// Finds or creates a space using the given URL and security context.
        /// </summary>
        /// <param name="url">A Space url.</param>
        /// <param name="securityContext">The SecurityContext to use.</param>
        /// <returns>An ISpaceProxy.</returns>
        public ISpaceProxy FindSpace(String url, SecurityContext securityContext)
        {
            return FindSpaceInternal(url, null, null, null, securityContext, null);
        }

        /// <summary>
        /// Finds or creates a space using the given URL, security context and configuration.
        /// </summary>
        /// <param name="url">A Space url.</param>
        /// <param name="spaceConfig">The SpaceConfig to use.</param>
        /// <param name="securityContext">The SecurityContext to use.</param>
        /// <returns>An ISpaceProxy.</returns>
        public ISpaceProxy FindSpace(String url, SpaceConfig spaceConfig, SecurityContext securityContext)
		{
            // Cluster info is folded into the URL before the remote-protocol check, so that check
            // sees the final URL.
            String urlToUse = ClusterInfoToUrl(url, spaceConfig != null ? spaceConfig.ClusterInfo : null);
            Dictionary<String, String> properties = null;

			if (spaceConfig != null)
			{
				SpaceUrl tempUrl = new SpaceUrl(urlToUse);
				// A SpaceConfig only applies to creating a space, so a remote URL with a config is
				// rejected and logged before any lookup.
				if (tempUrl.RemoteProtocol)
				{
                    String msg = "SpaceConfig can only be used when creating a space and not when connecting to an already existing space";
                    Logger.Log(LogEvents.IllegalSpaceConfigException, msg);
					throw new IllegalSpaceConfigException(msg);
				}

                properties = CreatePropertiesFromSpaceConfig(spaceConfig);
			}
			return FindSpaceInternal(urlToUse, properties, null, null, securityContext, spaceConfig);
		}

		/// <summary>
        /// Create a remoting transaction manager proxy using the Jini lookup service with the default timeout.
		/// </summary>
		/// <exception cref="ArgumentException">If serviceName cannot be found.</exception>
		/// <exception cref="DistributedTransactionCoordinatorNotFoundException">If cannot locate any transaction manager.</exception>
		public ITransactionManager FindJiniTransactionManager()
		{
			// Looks up on the local host with no service name, no groups and no custom properties,
			// using the factory default timeout.
			return FindJiniTransactionManager(null, "localhost", null, DefaultTimeOut, null);
		}


		#endregion
	}
}
