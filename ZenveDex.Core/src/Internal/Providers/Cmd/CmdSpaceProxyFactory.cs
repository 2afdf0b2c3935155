using System;
using System.Collections.Generic;
using ZenveDex.Core.Configuration;
using ZenveDex.Core.Events;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy;
using ZenveDex.Core.Internal.Pbs.Commands.TransactionManager;
using ZenveDex.Core.Internal.Pbs.Serializers;
using ZenveDex.Core.Internal.SpaceProxy;
using ZenveDex.NetToJava;

namespace ZenveDex.Core.Internal.Providers.Cmd
{
    /// <summary>
    /// The PBS (Hybrid) space proxy provider. Creating it starts (or attaches to) the JVM in this
    /// process and initializes the PBS bridge, so every command after it can be sent.
    /// </summary>
    internal class CmdSpaceProxyFactory : SpaceProxyProviderFactory
    {
        /// <summary>
        /// Defaults given to every proxy this provider creates.
        /// </summary>
        internal const long InitialTimeout = 0;
        internal const long InitialLeaseTime = long.MaxValue;
        internal const int InitialMaxItems = 5000;
        internal const int InitialIteratorBufferSize = 100;

        private static readonly object _instanceLock = new object();
        private static CmdSpaceProxyFactory _instance;

        private CmdSpaceProxyFactory()
        {
            ApplyJetProviderConfig(ZenveDexFactory.Configuration.Provider.JetProviderSettings);

            // A JVM already running in the process (for example when Java hosts this code) is
            // joined as it is; otherwise one is started from the configuration.
            if (!JVMBridge.InitJVM())
            {
                JVMConfig jvmConfig = new JVMConfig(ZenveDexFactory.XapNetEnvironment);
                jvmConfig.EnablePBS = true;
                if (!JVMBridge.InitJVM(jvmConfig))
                {
                    throw new ZenveDexException("Failed to start the JVM, see the ZenveDex.NetToJava log for more information");
                }
            }
            if (!JVMBridge.InitPBS())
            {
                throw new ZenveDexException("Failed to initialize the PBS bridge to the JVM, see the ZenveDex.NetToJava log for more information");
            }

            DefaultTimeOut = InitialTimeout;
            DefaultLeaseTime = InitialLeaseTime;
            DefaultMaxItems = InitialMaxItems;
            DefaultIteratorBufferSize = InitialIteratorBufferSize;
            DefaultEventSessionConfig = new EventSessionConfig();
        }

        /// <summary>
        /// Created once, on first use; a failed creation is retried on the next use.
        /// </summary>
        internal new static CmdSpaceProxyFactory Instance
        {
            get
            {
                lock (_instanceLock)
                {
                    if (_instance == null)
                    {
                        _instance = new CmdSpaceProxyFactory();
                    }
                    return _instance;
                }
            }
        }

        internal new static void ResetInstance()
        {
            lock (_instanceLock)
            {
                _instance = null;
            }
        }

        /// <summary>
        /// Applies the logging level and the auto detach thread setting of the provider configuration
        /// to the Java bridge.
        /// </summary>
        internal static void ApplyJetProviderConfig(JetProviderConfigurationElement jetProviderConfig)
        {
            JVMBridge.CurrentTraceLevel = jetProviderConfig.LoggingLevel;
            JVMBridge.CurrentAutoDetachThread = jetProviderConfig.AutoDetachThread;
        }

        /// <summary>
        /// Makes the proxy's class loader the context class loader of the calling thread on the
        /// other side.
        /// </summary>
        public override void SetThreadContext(ISpaceProxy proxy)
        {
            PbsISpaceProxySetContextClassLoader.Execute(GetCmdSpaceProxy(proxy, "proxy"));
        }

        /// <summary>
        /// With views, a local view over the given proxy is created; otherwise the space at the
        /// URL is found (or created) with the given configuration. The properties are the ones
        /// derived from that configuration, which the command derives itself.
        /// </summary>
        protected internal override ISpaceProxy FindSpaceInternal(string spaceUrl, Dictionary<string, string> properties,
            ISpaceProxy proxy, View[] views, SecurityContext securityContext, SpaceConfig spaceConfig)
        {
            if (views != null && views.Length > 0)
            {
                return PbsCreateLocalView.Execute(new LocalViewFactory(proxy, views)).PublicProxy;
            }
            return PbsISpaceProxyFindSpace.Execute(spaceUrl, spaceConfig, securityContext).PublicProxy;
        }

        public override ITransactionManager CreateLocalTransactionManager(ISpaceProxy spaceProxy)
        {
            return PbsISpaceProxyCreateLocalTransactionManager.Execute(GetCmdSpaceProxy(spaceProxy, "spaceProxy"));
        }

        public override ITransactionManager FindJiniTransactionManager(string serviceName, string lookupHost, string groups, long timeout, Dictionary<string, string> customProperties)
        {
            JiniTransactionManagerLookupInfo lookupInfo = new JiniTransactionManagerLookupInfo(serviceName, lookupHost, groups, timeout, customProperties);
            return PbsTransactionManagerFindJiniTransactionManager.Execute(lookupInfo);
        }

        /// <summary>
        /// A transaction manager embedded in this process, shared by the proxies that use it.
        /// </summary>
        internal ITransactionManager CreateEmbeddedTransactionManager()
        {
            return PbsTransactionManagerCreateEmbeddedJiniTransactionManager.Execute();
        }

        private static CmdSpaceProxy GetCmdSpaceProxy(ISpaceProxy spaceProxy, string argumentName)
        {
            if (spaceProxy == null)
            {
                throw new ArgumentNullException(argumentName);
            }
            ReadOnlySpaceProxy facade = spaceProxy as ReadOnlySpaceProxy;
            CmdSpaceProxy cmdSpaceProxy = facade != null ? facade._proxy as CmdSpaceProxy : null;
            if (cmdSpaceProxy == null)
            {
                throw new ArgumentException("The proxy was not created by the PBS provider", argumentName);
            }
            if (cmdSpaceProxy.isDisposed)
            {
                throw new ArgumentException("The proxy is closed", argumentName);
            }
            return cmdSpaceProxy;
        }
    }
}
