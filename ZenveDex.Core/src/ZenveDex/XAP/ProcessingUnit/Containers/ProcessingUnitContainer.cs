using System;
using System.Collections.Generic;
using ZenveDex.Core;
using ZenveDex.Core.Configuration;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Persistency;
using ZenveDex.XAP.Configuration;
using ZenveDex.XAP.ProcessingUnit.Containers.BasicContainer;
using ExternalDataSourceConfigurationElement = ZenveDex.XAP.Configuration.ExternalDataSourceConfigurationElement;

namespace ZenveDex.XAP.ProcessingUnit.Containers
{
    /// <summary>
    /// Base of the processing unit containers: it holds the configuration of the processing unit,
    /// creates the spaces the configuration asks for and keeps them by name until it is disposed.
    /// </summary>
    public abstract class ProcessingUnitContainer : IDisposable
    {
        private const string MirrorSchema = "mirror";

        private static ProcessingUnitContainer _current;

        private readonly ProcessingUnitContainerConfig _config;
        private readonly IDictionary<string, ISpaceProxy> _spaceProxies = new Dictionary<string, ISpaceProxy>();
        private readonly List<ISpaceProxy> _createdProxies = new List<ISpaceProxy>();
        /// <summary>
        /// The credentials of the secured embedded space, used while the container initializes for
        /// the proxies that name none.
        /// </summary>
        private SecurityContext _securityContext;

        protected ProcessingUnitContainer(ProcessingUnitContainerConfig config)
        {
            _config = config;
        }

        /// <summary>
        /// The container of this application domain, once it initializes.
        /// </summary>
        public static ProcessingUnitContainer Current
        {
            get { return _current; }
        }

        /// <summary>
        /// The deployment directory of the processing unit.
        /// </summary>
        public string WorkingDirectory
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }

        public IProcessingUnitConfiguration Configuration
        {
            get { return _config.Configuration; }
        }

        public ClusterInfo ClusterInfo
        {
            get { return _config.ClusterInfo; }
        }

        public IDictionary<string, string> Properties
        {
            get { return _config.Properties; }
        }

        public virtual void Initialize()
        {
            _current = this;
        }

        /// <summary>
        /// Disposes the spaces the container created, the last created first.
        /// </summary>
        public virtual void Dispose()
        {
            lock (_spaceProxies)
            {
                for (int i = _createdProxies.Count - 1; i >= 0; i--)
                    _createdProxies[i].Dispose();
                _createdProxies.Clear();
                _spaceProxies.Clear();
            }
            if (_current == this)
                _current = null;
        }

        /// <summary>
        /// Creates an embedded space and keeps its proxy under the space name. Without cluster info
        /// of its own, the space gets the processing unit's.
        /// </summary>
        public ISpaceProxy CreateEmbeddedSpace(EmbeddedSpaceFactory factory)
        {
            if (factory.ClusterInfo == null)
                factory.ClusterInfo = ClusterInfo;
            if (factory.Credentials != null)
                _securityContext = factory.Credentials;
            return AddSpaceProxy(factory.Name, factory.Create());
        }

        /// <summary>
        /// Creates a proxy of a remote space and keeps it under the space name.
        /// </summary>
        public ISpaceProxy CreateSpaceProxy(SpaceProxyFactory factory)
        {
            if (factory.Credentials == null)
                factory.Credentials = _securityContext;
            return AddSpaceProxy(factory.Name, factory.Create());
        }

        /// <summary>
        /// Finds the space at the url and keeps its proxy under the given name; with
        /// <paramref name="clusterInfoAware"/> the url gets the processing unit's cluster info.
        /// </summary>
        [Obsolete("Since 10.0 - Use CreateEmbeddedSpace(EmbeddedSpaceFactory) or CreateSpaceProxy(SpaceProxyFactory) instead.")]
        public ISpaceProxy CreateSpaceProxy(String name, String url, SpaceConfig spaceConfig, bool clusterInfoAware, SpaceProxyMode mode)
        {
            if (clusterInfoAware)
                url = SpaceProxyProviderFactory.ClusterInfoToUrl(url, ClusterInfo);
            ISpaceProxy proxy = SpaceProxyProviderFactory.Instance.FindSpace(url, spaceConfig, _securityContext);
            switch (mode)
            {
                case SpaceProxyMode.Clustered:
                    proxy = proxy.GetServerAdmin().GetClusteredProxy();
                    break;
                case SpaceProxyMode.Direct:
                    proxy = proxy.GetServerAdmin().GetDirectProxy();
                    break;
            }
            return AddSpaceProxy(name, proxy);
        }

        /// <summary>
        /// The space proxy of the given name, or null.
        /// </summary>
        public ISpaceProxy GetSpaceProxy(string name)
        {
            lock (_spaceProxies)
            {
                ISpaceProxy proxy;
                return _spaceProxies.TryGetValue(name, out proxy) ? proxy : null;
            }
        }

        /// <summary>
        /// The names of the container's space proxies.
        /// </summary>
        public ICollection<string> SpaceProxyNames
        {
            get
            {
                lock (_spaceProxies)
                    return new List<string>(_spaceProxies.Keys);
            }
        }

        /// <summary>
        /// The space proxy a component asks for: the named one, or the only one when no name is
        /// given. Throws when there is no such proxy.
        /// </summary>
        protected ISpaceProxy GetSpaceProxy(string name, string requester)
        {
            lock (_spaceProxies)
            {
                if (String.IsNullOrEmpty(name))
                {
                    if (_spaceProxies.Count != 1)
                        throw new ArgumentException("Space proxy name must be given for " + requester + " since the container has " + _spaceProxies.Count + " space proxies");
                    foreach (ISpaceProxy only in _spaceProxies.Values)
                        return only;
                }
                ISpaceProxy proxy;
                if (!_spaceProxies.TryGetValue(name, out proxy))
                    throw new ArgumentException("No space proxy named '" + name + "' for " + requester);
                return proxy;
            }
        }

        /// <summary>
        /// Forgets the credentials of the secured embedded space once the container initialized.
        /// </summary>
        protected void ResetSecurityContext()
        {
            _securityContext = null;
        }

        protected void CreateEmbeddedSpace(EmbeddedSpaceConfigurationElement config)
        {
            EmbeddedSpaceFactory factory = new EmbeddedSpaceFactory(config.Name);
            if (config.ClusterInfoAware)
                factory.ClusterInfo = ClusterInfo;
            factory.Clustered = ToClustered(config.Mode);
            factory.LookupGroups = config.LookupGroups;
            factory.LookupLocators = config.LookupLocators;
            if (!String.IsNullOrEmpty(config.Secured))
                factory.Secured = bool.Parse(config.Secured);
            factory.Credentials = ToSecurityContext(config.Credentials);
            factory.Versioned = config.Versioned;
            factory.Mirrored = config.Mirrored;
            factory.CustomProperties = ToDictionary(config.CustomProperties);
            factory.ExternalDataSource = ToExternalDataSource(config.ExternalDataSource);

            ISpaceProxy proxy = CreateEmbeddedSpace(factory);
            proxy.WriteModifiers = config.WriteModifiers;
            proxy.ReadModifiers = config.ReadModifiers;
            proxy.TakeModifiers = config.TakeModifiers;
            proxy.ChangeModifiers = config.ChangeModifiers;
        }

        protected void CreateSpaceProxy(SpaceProxyConfigurationElement config)
        {
            SpaceProxyFactory factory = new SpaceProxyFactory(config.Name);
            factory.Clustered = ToClustered(config.Mode);
            factory.LookupGroups = config.LookupGroups;
            factory.LookupLocators = config.LookupLocators;
            factory.Credentials = ToSecurityContext(config.Credentials);
            factory.CustomProperties = ToDictionary(config.CustomProperties);
            CreateSpaceProxy(factory);
        }

        /// <summary>
        /// Starts a mirror space: an embedded space of the mirror schema that writes to its
        /// external data source.
        /// </summary>
        protected void CreateMirror(MirrorConfigurationElement config)
        {
            EmbeddedSpaceFactory factory = new EmbeddedSpaceFactory(config.Name);
            factory.Schema = MirrorSchema;
            factory.Clustered = false;
            factory.CustomProperties = ToDictionary(config.CustomProperties);
            factory.ExternalDataSource = ToExternalDataSource(config.ExternalDataSource);
            CreateEmbeddedSpace(factory);
        }

        private ISpaceProxy AddSpaceProxy(string name, ISpaceProxy proxy)
        {
            lock (_spaceProxies)
            {
                _spaceProxies.Add(name, proxy);
                _createdProxies.Add(proxy);
            }
            LoggerFactory.PuLogger.Log(LogEvents.PU.BasicProcessingUnitContainerInfo, "Created space proxy " + name);
            return proxy;
        }

        private static bool? ToClustered(SpaceProxyMode mode)
        {
            switch (mode)
            {
                case SpaceProxyMode.Clustered:
                    return true;
                case SpaceProxyMode.Direct:
                    return false;
                default:
                    return null;
            }
        }

        private static SecurityContext ToSecurityContext(SpaceCredentialsConfigurationElement credentials)
        {
            if (credentials == null || String.IsNullOrEmpty(credentials.Username))
                return null;
            return new SecurityContext(credentials.Username, credentials.Password);
        }

        private static IDictionary<string, string> ToDictionary(PropertiesConfigurationElement properties)
        {
            if (properties == null || properties.Count == 0)
                return null;
            IDictionary<string, string> result = new Dictionary<string, string>();
            foreach (PropertyConfigurationElement property in properties)
                result[property.Name] = property.Value;
            return result;
        }

        private static ExternalDataSourceConfig ToExternalDataSource(ExternalDataSourceConfigurationElement config)
        {
            if (config == null || String.IsNullOrEmpty(config.Type))
                return null;
            ExternalDataSourceConfig result = new ExternalDataSourceConfig();
            result.Instance = (IManagedDataSource)ReflectionHelper.CreateInstance(Type.GetType(config.Type, true));
            if (config.EntryType != null)
                result.EntryType = config.EntryType.Value;
            result.Usage = config.Usage;
            result.CustomProperties = ToDictionary(config.CustomProperties);
            return result;
        }
    }
}
