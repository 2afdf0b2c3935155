/*
 * Builds and runs a processing unit container inside the AppDomain that creates it, and reports
 * that container's services back across the domain boundary. The constructor receives a config
 * object. It points the settings file at the given path and starts the JVM bridge unless running
 * standalone. It then builds a container config from merged properties and one configuration
 * section, expands macros in it, and creates either the basic container or a custom subclass.
 * Initialize and Dispose forward to the container, logging and rethrowing any failure. The two
 * provider properties combine services from the domain host, from the container and from providers
 * registered in static lists, wrapping them in cross-domain adapters.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Exceptions;
using ZenveDex.XAP.Configuration;
using ZenveDex.XAP.ProcessingUnit.Containers;
using ZenveDex.NetToJava;
using ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid;
using ZenveDex.XAP.Remoting.Hosting;

namespace ZenveDex.Core.Internal.Pbs.Executers.ProcessingUnit
{
    internal class ProcessingUnitContainerGateway : MarshalByRefObject, IServiceDetailsProvider, IServiceMonitorsProvider, IDisposable
    {
        /// <summary>
        /// Returning null gives the remoting lease no expiry, so the proxy held by the creating
        /// domain stays valid for as long as the container runs.
        /// </summary>
        public override object InitializeLifetimeService() { return null; }

        private readonly ProcessingUnitContainer _processingUnitContainer;
        /// <summary>
        /// Static, so it is shared by the whole AppDomain; the most recently constructed gateway
        /// sets it, and it reads null until one has been constructed.
        /// </summary>
        private static Guid? _contextIdentifier;

        /// <summary>
        /// Static registries shared across the AppDomain; every read and write locks the collection
        /// itself.
        /// </summary>
        private static readonly ICollection<IServiceDetailsProvider> _detailsProviders = new List<IServiceDetailsProvider>();
        private static readonly ICollection<IServiceMonitorsProvider> _monitorsProviders = new List<IServiceMonitorsProvider>();

        public ProcessingUnitContainerGateway(ProcessingUnitContainerGatewayConfig gatewayConfig)
        {
            // initialize XapNetEnvironment
            ZenveDexFactory.Configuration.XapNetSettingsFile.Path = gatewayConfig.XapNetSettingsPath;

            // Initialize is called again here because after serialization its variables are not initialized
            if (!gatewayConfig.StandAlone)
                if (!JVMBridge.InitJVM())
                    throw new ZenveDexException("JVM is not running in process.");

            // Stored before the container is created, so code running during container
            // construction can already read ContextIdentifier.
            _contextIdentifier = gatewayConfig.ContextIdentifier;
            LoggerFactory.PuLogger.Log(LogEvents.PU.ProcessingUnitInitializationVerbose, "Creating procesing unit gateway with context identifier " + _contextIdentifier);

            // A null file path is passed, leaving ConfigHelper to resolve the section from this
            // AppDomain's own configuration file, which the host sets to the deployment config.
            ProcessingUnitContainerConfig containerConfig = InitContainerConfig(gatewayConfig.ClusterInfo, gatewayConfig.Properties, null);

            // expand variables in properties
            MacrosManager macrosManager = ZenveDexFactory.XapNetEnvironment.Macros;
            // Configuration can be null when the chosen section has no element, so expansion is
            // skipped rather than attempted on nothing.
            if (containerConfig.Configuration != null)
                ConfigHelper.Expand(containerConfig.Configuration, macrosManager);
            // Registering the properties first lets each one be expanded through the macro
            // manager; the values written back replace the raw ones.
            macrosManager.Set(containerConfig.Properties); // this is used to expand variables in space configurations
            List<string> propNames = new List<string>(containerConfig.Properties.Keys); // avoid 'collection could not be changed' exception
            foreach (string name in propNames)
                containerConfig.Properties[name] = macrosManager.Get("$(" + name + ")");

            // Created last, so the container's constructor sees fully expanded properties and
            // configuration.
            _processingUnitContainer = CreateProcessingUnitContainer(containerConfig);
        }

        /// <summary>
        /// Exactly one of the new 'ProcessingUnit' section and the old 'ZenveDex.XAP' section may be
        /// present. Neither present, or both present, throws. A null configFilePath is passed
        /// through to ConfigHelper as is.
        /// </summary>
        internal static ProcessingUnitContainerConfig InitContainerConfig(ClusterInfo clusterInfo, IDictionary<string, string> properties, string configFilePath)
        {
            ProcessingUnitContainerConfig result = new ProcessingUnitContainerConfig();
            result.ClusterInfo = clusterInfo;
            // App settings are loaded first, then runtime properties override them; see
            // LoadProperties.
            result.Properties = LoadProperties(properties);

            // Both sections are read up front so the code can detect when both are present.
            ZenveDexXAPConfiguration zenvedexconfiguration = ConfigHelper.GetConfigurationSection<ZenveDexXAPConfiguration>("ZenveDex.XAP", configFilePath);
            ProcessingUnitConfigurationSection newConfig = ConfigHelper.GetConfigurationSection<ProcessingUnitConfigurationSection>("ProcessingUnit", configFilePath);

            if (newConfig != null)
            {
                if (zenvedexconfiguration != null)
                    throw new ZenveDexException("Ambigous configuration sections: cannot define new 'ProcessingUnit' with old 'ZenveDex.XAP'");

                result.Configuration = newConfig;
                // A missing or empty type name yields null here, which makes
                // CreateProcessingUnitContainer fall back to the basic container.
                result.CustomContainerType = LoadCustomContainerType(newConfig.CustomContainerType);
            }
            else if (zenvedexconfiguration != null)
            {
                // Within the old section the default ProcessingUnit element wins, but defining it
                // together with a custom container is rejected.
                if (ConfigHelper.IsDefined(zenvedexconfiguration.ProcessingUnit))
                {
                    if (ConfigHelper.IsDefined(zenvedexconfiguration.CustomProcessingUnitContainer))
                        throw new ZenveDexException("Ambigous configuration: cannot define custom <ProcessingUnitContainer> with default <ProcessingUnit>.");

                    result.Configuration = zenvedexconfiguration.ProcessingUnit;
                }
                else if (ConfigHelper.IsDefined(zenvedexconfiguration.CustomProcessingUnitContainer))
                {
                    result.CustomContainerType = LoadCustomContainerType(zenvedexconfiguration.CustomProcessingUnitContainer.Type);
                    // Unlike the new section, the old custom element is meaningless without a
                    // type, so null is an error here.
                    if (result.CustomContainerType == null)
                        throw new ZenveDexException("Custom processing unit container cannot be created without a type");

                    result.Configuration = zenvedexconfiguration.CustomProcessingUnitContainer.BasicContainer;
                }
                else
                    result.Configuration = zenvedexconfiguration.ProcessingUnit;
            }
            else
                throw new ZenveDexException("'ProcessingUnit' configuration section was not found in configuration file");

            return result;
        }

        /// <summary>
        /// Returns null for a null or empty name; otherwise resolves the type, throwing if it
        /// cannot be found, and requires it to derive from ProcessingUnitContainer.
        /// </summary>
        private static Type LoadCustomContainerType(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
                return null;
            // The true argument makes GetType throw on an unresolvable name instead of returning
            // null, so callers only ever get null for an empty name.
            Type customContainerType = Type.GetType(typeName, true);
            if (!typeof(ProcessingUnitContainer).IsAssignableFrom(customContainerType))
                throw new ZenveDexException("Custom processing unit container type '"+ customContainerType +"' does not extend ProcessingUnitContainer");
            return customContainerType;
        }

        /// <summary>
        /// A custom container type is instantiated through reflection with the config as its single
        /// constructor argument, so such types need a constructor accepting
        /// ProcessingUnitContainerConfig.
        /// </summary>
        internal static ProcessingUnitContainer CreateProcessingUnitContainer(ProcessingUnitContainerConfig containerConfig)
        {
            ProcessingUnitContainer processingUnitContainer;

            if (containerConfig.CustomContainerType == null)
                processingUnitContainer = new ZenveDex.XAP.ProcessingUnit.Containers.BasicContainer.BasicProcessingUnitContainer(containerConfig);
            else
                processingUnitContainer = (ProcessingUnitContainer)ReflectionHelper.CreateInstance(containerConfig.CustomContainerType, new object[] { containerConfig });
            return processingUnitContainer;
        }

        /// <summary>
        /// Logs inside this domain before rethrowing with the original stack, so the failure is
        /// recorded even though the caller in the host domain unloads the domain.
        /// </summary>
        public void Initialize()
        {
            try
            {
                _processingUnitContainer.Initialize();
            }
            catch(Exception exception)
            {
                LoggerFactory.PuLogger.Log(LogEvents.PU.ProcessingUnitInitializationError, "Exception caught during processing unit initialization", exception);
                throw;
            }
        }

        /// <summary>
        /// Same pattern as Initialize: log, then rethrow so the host still sees the failure.
        /// </summary>
        public void Dispose()
        {
            try
            {
                _processingUnitContainer.Dispose();
            }
            catch (Exception exception)
            {
                LoggerFactory.PuLogger.Log(LogEvents.PU.ProcessingUnitDisposalError, "Exception caught during processing unit disposal", exception);
                throw;
            }
        }

        /// <summary>
        /// Static accessor for the identifier recorded by the constructor in this AppDomain.
        /// </summary>
        public static Guid? ContextIdentifier
        {
            get { return _contextIdentifier; }
        }

        public string ProcessingUnitImplQualifiedName
        {
            get
            {
                return _processingUnitContainer.GetType().AssemblyQualifiedName;
            }
        }

        public string ProcessingUnitImplShortName
        {
            get
            {
                return _processingUnitContainer.GetType().Name;
            }
        }

        #region IServiceDetailsProvider Members

        /// <summary>
        /// Each read builds a new list: host services first, then the container's (only if it
        /// implements the provider interface), then every registered provider in registration
        /// order.
        /// </summary>
        public ICollection<IServiceDetails> ServiceDetails
        {
            get {
                List<IServiceDetails> details = new List<IServiceDetails>(DomainServiceHost.GetHostServiceDetails());

                IServiceDetailsProvider provider = _processingUnitContainer as IServiceDetailsProvider;
                if (provider != null)
                    AddDetailsToList(details, provider.ServiceDetails);

                // iterate the domin providers
                lock (_detailsProviders)
                {
                    foreach (IServiceDetailsProvider domainProvider in _detailsProviders)
                    {
                        ICollection<IServiceDetails> serviceDetails = domainProvider.ServiceDetails;
                        // Registered providers returning null or an empty collection are skipped.
                        if (serviceDetails != null && serviceDetails.Count > 0)
                            AddDetailsToList(details, serviceDetails);
                    }
                }

                return details;
            }
        }

        /// <summary>
        /// Each detail is wrapped in a CrossAppDomainDetailsAdapter before it is returned across
        /// the domain boundary.
        /// </summary>
        private static void AddDetailsToList(ICollection<IServiceDetails> details, ICollection<IServiceDetails> serviceDetails)
        {
            // iterate and add adapters
            foreach (IServiceDetails serviceDetail in serviceDetails)
                details.Add(new CrossAppDomainDetailsAdapter(serviceDetail));
        }
        #endregion

        #region IServiceMonitorsProvider Members

        /// <summary>
        /// Same combining order as ServiceDetails: host monitors, the container's monitors, then
        /// registered providers.
        /// </summary>
        public ICollection<IServiceMonitors> ServiceMonitors
        {
            get {
                List<IServiceMonitors> monitors = new List<IServiceMonitors>(DomainServiceHost.GetHostServiceMonitors());

                IServiceMonitorsProvider provider = _processingUnitContainer as IServiceMonitorsProvider;
                if (provider != null)
                    AddMonitorsToList(monitors, provider.ServiceMonitors);

                // iterate the domin providers
                lock (_monitorsProviders)
                {
                    foreach (IServiceMonitorsProvider domainProvider in _monitorsProviders)
                    {
                        ICollection<IServiceMonitors> serviceMonitors = domainProvider.ServiceMonitors;
                        if (serviceMonitors != null && serviceMonitors.Count > 0)
                            AddMonitorsToList(monitors, serviceMonitors);
                    }
                }

                return monitors;
            }
        }

        private static void AddMonitorsToList(ICollection<IServiceMonitors> monitors, ICollection<IServiceMonitors> serviceMonitors)
        {
            // iterate and add adapters
            foreach (IServiceMonitors serviceMonitor in serviceMonitors)
            {
                // Monitors already of the interoperable type are passed through as is; all others
                // are wrapped for the cross-domain call.
                if (serviceMonitor is InteroperableServiceMonitors)
                    monitors.Add(serviceMonitor);
                else
                    monitors.Add(new CrossAppDomainMonitorAdapter(serviceMonitor));
            }
        }
        #endregion

        /// <summary>
        /// Registered providers stay for the life of the AppDomain; nothing here removes them, and
        /// duplicates are added again.
        /// </summary>
        public static void AddServiceDetailsProvider(IServiceDetailsProvider details)
        {
            lock (_detailsProviders)
            {
                _detailsProviders.Add(details);
            }
        }

        public static void AddServiceMonitorsProvider(IServiceMonitorsProvider monitors)
        {
            lock (_monitorsProviders)
            {
                _monitorsProviders.Add(monitors);
            }
        }

        /// <summary>
        /// Merges app settings with runtime properties, runtime values winning; e.g. app settings
        /// {a=1} and runtime {a=2, b=3} give {a=2, b=3}, logging the override of a. With null
        /// runtime properties, only app settings are returned.
        /// </summary>
        private static IDictionary<string, string> LoadProperties(IDictionary<string, string> runtimeProperties)
        {
            IDictionary<string, string> result = new Dictionary<string, string>();
            System.Collections.Specialized.NameValueCollection appSettings = ConfigHelper.GetAppSettings();
            foreach (string key in appSettings)
                result.Add(key, appSettings[key]);
            if (runtimeProperties != null)
                foreach (KeyValuePair<string, string> pair in runtimeProperties)
                    if (result.ContainsKey(pair.Key))
                    {
                        LoggerFactory.PuLogger.Log(LogEvents.PU.ProcessingUnitInitializationInfo, "Overriding property [" + pair.Key + "] with deploytime value [" + pair.Value + "]");
                        result[pair.Key] = pair.Value;
                    }
                    else
                        result.Add(pair.Key, pair.Value);
            return result;
        }
    }
}
