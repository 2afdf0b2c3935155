/*
 * Hosts a processing unit in its own AppDomain, whose base directory is the deployment directory
 * and whose configuration file is pu.config, or pu.interop.config if pu.config is absent. After
 * creating the domain, the constructor instantiates a ProcessingUnitContainerGateway inside it,
 * passing a config object across the boundary, and then initializes it. If creating or
 * initializing the gateway fails, the domain is unloaded and the exception rethrown. Dispose
 * disposes the gateway and then unloads the domain even when disposal throws. The public
 * constructor supplies a fresh context identifier and native mode, so the gateway does not start
 * the JVM bridge.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using ZenveDex.Core;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs.Executers.ProcessingUnit;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid;

namespace ZenveDex.XAP.ProcessingUnit.Containers
{
    /// <summary>
    /// A host for a processing unit that was implemented using .NET-only (not using a Java jar).
    /// </summary>
    public class ProcessingUnitContainerHost : IDisposable
    {
        /// <summary>
        /// Checked first; the interop file is only used when this one is missing.
        /// </summary>
        private const string PureNetPuConfigFileName = "pu.config";
        private const string InteropPuConfigFile = "pu.interop.config";

        /// <summary>
        /// A remoting proxy to the gateway living in the processing unit's domain.
        /// </summary>
        private readonly ProcessingUnitContainerGateway _processingUnitContainerGateway;

        private readonly AppDomain _puDomain;

        /// <summary>
        /// Constructor that creates a new ProcessingUnitContainer.
        /// </summary>
        public ProcessingUnitContainerHost(string puDirectory, ClusterInfo clusterInfo, IDictionary<string, string> properties)
            :
            this(puDirectory, clusterInfo, properties, Guid.NewGuid(), true)
        {
        }

        /// <summary>
        /// nativeMode becomes the gateway's StandAlone flag: when false, the gateway requires the
        /// JVM bridge to start.
        /// </summary>
        internal ProcessingUnitContainerHost(string puDirectory, ClusterInfo clusterInfo, IDictionary<string, string> properties, Guid contextIdentifier, bool nativeMode)
        {
            if (puDirectory == null)
                throw new ArgumentNullException("puDirectory");

            // Resolves a relative directory against the current directory, so the new domain gets
            // an absolute ApplicationBase.
            puDirectory = Path.GetFullPath(puDirectory);

            LoggerFactory.PuLogger.Log(LogEvents.PU.ProcessingUnitInitializationVerbose, "Processing unit deployment directory is " + puDirectory);

            var setup = new AppDomainSetup();
            setup.ApplicationBase = puDirectory;

            LoggerFactory.PuLogger.Log(LogEvents.PU.ProcessingUnitInitializationVerbose, "Searching for deployment config file " + PureNetPuConfigFileName + " in the deployment directory (" + puDirectory + ")");
            string deploymentConfigurationFile = Path.Combine(puDirectory, PureNetPuConfigFileName);

            if (!File.Exists(deploymentConfigurationFile))
            {
                LoggerFactory.PuLogger.Log(LogEvents.PU.ProcessingUnitInitializationVerbose, PureNetPuConfigFileName + " not found, searching for " + InteropPuConfigFile + " in the deployment directory (" + puDirectory + ")");
                deploymentConfigurationFile = Path.Combine(puDirectory, InteropPuConfigFile);
                if (!File.Exists(deploymentConfigurationFile))
                    throw new FileNotFoundException("Cannot find processing unit configuration file", PureNetPuConfigFileName);
            }
            LoggerFactory.PuLogger.Log(LogEvents.PU.ProcessingUnitInitializationVerbose, "Deployment config file found, using this config file as the processing unit AppDomain configuration file");
            setup.ConfigurationFile = deploymentConfigurationFile;


            // RunningNumber is shown one-based: a cluster named orders with RunningNumber 0 gives
            // "ProcessingUnit orders 1". Without cluster info, a random Guid keeps the name
            // distinct.
            string puAppDomainFriendlyName = clusterInfo == null ? ("ProcessingUnit unknown " + Guid.NewGuid()) : ("ProcessingUnit " + clusterInfo.Name + " " + (clusterInfo.RunningNumber + 1));
            LoggerFactory.PuLogger.Log(LogEvents.PU.ProcessingUnitInitializationVerbose, "Creating new AppDomain: FriendlyName = " + puAppDomainFriendlyName + " ApplicationBase = " + setup.ApplicationBase + " ConfigurationFile = " + setup.ConfigurationFile);
            _puDomain = AppDomain.CreateDomain(puAppDomainFriendlyName, null, setup);

            // The domain must exist before this call because the gateway is constructed inside it.
            _processingUnitContainerGateway = CreateProcessingUnitHost(contextIdentifier, nativeMode, clusterInfo, properties);
            LoggerFactory.PuLogger.Log(LogEvents.PU.ProcessingUnitInitializationVerbose, "Processing unit created");

            // Initialization is kept separate from construction so that a failure in either step
            // unloads the domain.
            InitProcessingUnit();
        }

        private void InitProcessingUnit()
        {
            LoggerFactory.PuLogger.Log(LogEvents.PU.ProcessingUnitInitializationVerbose, "Initializing processing unit");
            try
            {
                _processingUnitContainerGateway.Initialize();
            }
            catch
            {
                LoggerFactory.PuLogger.Log(LogEvents.PU.ProcessingUnitInitializationVerbose, "Exception caught during processing unit initialization, unloading AppDomain");
                // Unloading before rethrowing keeps a failed unit from leaving its domain behind,
                // since the constructor never completes and Dispose cannot be called.
                AppDomain.Unload(_puDomain);
                throw;
            }
        }

        internal ProcessingUnitContainerGateway ProcessingUnitContainerGateway
        {
            get { return _processingUnitContainerGateway; }
        }

        /// <summary>
        /// Constructs the gateway inside the new domain and returns a proxy to it; any failure
        /// unloads the domain and rethrows.
        /// </summary>
        private ProcessingUnitContainerGateway CreateProcessingUnitHost(Guid contextIdentifier, bool nativeMode, ClusterInfo clusterInfo, IDictionary<string, string> properties)
        {
            try
            {
                LoggerFactory.PuLogger.Log(LogEvents.PU.ProcessingUnitInitializationVerbose, "Using configuration file for processing unit creation");
                Type type = typeof(ProcessingUnitContainerGateway);

                // pack needed things into a config object
                ProcessingUnitContainerGatewayConfig config = new ProcessingUnitContainerGatewayConfig();
                config.ContextIdentifier = contextIdentifier;
                config.StandAlone = nativeMode;
                config.ClusterInfo = clusterInfo;
                config.Properties = properties;
                // The settings path is resolved here in the host domain; the gateway constructor
                // applies it inside the new domain.
                config.XapNetSettingsPath = new XapNetEnvironment(ZenveDexFactory.Configuration).SettingsPath;

                // pass pack as an arg, this needs to go through serializble process
                object[] args = {config};
                // Loads the gateway's assembly by simple name in the new domain, probing from the
                // deployment directory, and runs the constructor there; the config argument is
                // serialized across the boundary, and the result is a proxy because the gateway is
                // a MarshalByRefObject.
                return (ProcessingUnitContainerGateway)_puDomain.CreateInstanceAndUnwrap(type.Assembly.GetName().Name, type.FullName, false, BindingFlags.Default, null, args, null, null, null);
            }
            catch
            {
                LoggerFactory.PuLogger.Log(LogEvents.PU.ProcessingUnitInitializationVerbose, "Exception caught during processing unit creation, unloading AppDomain");
                AppDomain.Unload(_puDomain);
                throw;
            }
        }

        /// <summary>
        /// Perform end-of-life cleanup and dispose the processing unit
        /// instance and unload its AppDomain.  Once disposed, this host cannot be used.
        /// Dispose() can only be called once on a host.
        /// </summary>
        public void Dispose()
        {
            // The finally block unloads the domain even if the gateway's Dispose throws, and that
            // exception still propagates afterwards.
            try
            {
                LoggerFactory.PuLogger.Log(LogEvents.PU.ProcessingUnitDisposalInfo, "Disposing the processing unit");
                _processingUnitContainerGateway.Dispose();
            }
            finally
            {
                LoggerFactory.PuLogger.Log(LogEvents.PU.ProcessingUnitDisposalVerbose, "Unloading the processing unit executing AppDomain");
                AppDomain.Unload(_puDomain);
            }
        }
    }
}
