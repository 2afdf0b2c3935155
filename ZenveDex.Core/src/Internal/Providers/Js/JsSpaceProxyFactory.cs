/*
 * Creates the bridge-backed space proxies. A lazily built singleton factory first loads the JVM,
 * setting up the class path, home directory, heap sizes and config file. FindSpaceInternal then
 * turns the .NET lookup arguments (views, properties, security context and an optional external
 * data source) into Java properties, calls the Java space finder, and wraps the result in a
 * JsSpaceProxy. Other members find transaction managers and set the Java context class loader for
 * the calling thread. The static state (singleton, JVM handles, class array and check flag) is
 * shared by all callers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using ZenveDex.Core;
using ZenveDex.Core.Internal.Pbs.Commands.CallbackCheck;
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Js;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Persistency;
using ZenveDex.Core.Events;
using com.zenvedex.datasource.dotnet;
using com.fendelio.core.client;
using java.lang;
using Properties=java.util.Properties;
using View = ZenveDex.Core.View;
using IJSpace = com.fendelio.core.IJSpace;

namespace ZenveDex.Core.Internal.Providers.Js
{
    /// <summary>
    /// Singleton factory for JsSpaceProxy instances; construction goes only through Initialize,
    /// which loads the JVM before the factory exists.
    /// </summary>
    internal class JsSpaceProxyFactory : SpaceProxyProviderFactory
    {
        #region Constants

        /// <summary>
        /// Jar path relative to the home directory; GetHomeDir checks that this file exists to
        /// validate or locate the home.
        /// </summary>
        private static readonly string FendeLioJarPath = Path.Combine("lib", "FendeLio.jar");

        #endregion Constants

		#region Fields

        /// <summary>
        /// Records what started the JVM. InitializeJvm claims it for .NET only when it is still
        /// Uninitiated, and FindSpaceInternal sets the thread context when it is Java.
        /// </summary>
        internal static volatile JvmInitiator JvmInitiator;
	    /// <summary>
	    /// volatile, so the unlocked null check in Instance sees a factory fully set up under
	    /// _initLock.
	    /// </summary>
	    private static volatile JsSpaceProxyFactory _singleton;
        private static readonly object _initLock = new object();
        /// <summary>
        /// Loader and loaded JVM, both assigned by InitializeJvm.
        /// </summary>
        internal static Ralsanor.JuggerNET.IJvmLoader JvmLoader;
        internal static Ralsanor.JuggerNET.IJvm Jvm;

        /// <summary>
        /// Holds the Jini TransactionManager class, looked up by FindJiniTransactionManager on
        /// first use and reused after that.
        /// </summary>
        private static ClassArray _jiniTxClasses;
        /// <summary>
        /// Set after the first callback check, so later lookups with an external data source skip
        /// the check.
        /// </summary>
        private static bool _callbackCheckWasMade;

		#endregion Fields

        #region Constructors

        private JsSpaceProxyFactory()
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// The first access loads the JVM. Initialize takes a lock, so concurrent first calls
        /// load it only once.
        /// </summary>
        public static JsSpaceProxyFactory Instance
        {
            get
            {
                if (_singleton == null)
                {
                    Initialize();
                }

                return _singleton;
            }
        }

        #endregion Properties

        #region Public Static Methods

        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", 
            MessageId = "ZenveDex.Core.Internal.Providers.Js.JsSpaceProxyFactory")]
        internal static void ResetInstance()
        {
            // Clears only the singleton and leaves the JVM fields set, so the next Initialize
            // builds a new factory and calls InitializeJvm again.
            _singleton = null;
        }

        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults",
            MessageId = "ZenveDex.Core.Internal.Providers.Js.JsSpaceProxyFactory")]
        public static void Initialize()
        {
            lock (_initLock)
            {
            // Checked again inside the lock, so concurrent callers wait and only the first one
            // builds the factory. All defaults are set before the singleton is published.
            if (_singleton == null)
            {
                InitializeJvm();

                var singleton = new JsSpaceProxyFactory();
                singleton.DefaultLeaseTime = long.MaxValue;
                singleton.DefaultMaxItems = int.MaxValue;
                singleton.DefaultTimeOut = 0;
                singleton.DefaultIteratorBufferSize = 1000;
                singleton.DefaultEventSessionConfig = new EventSessionConfig();
                _singleton = singleton;
            }
            }
        }

        #endregion Public Static Methods

        #region Public Methods

        protected internal override ISpaceProxy FindSpaceInternal(
            string url,
            Dictionary<string, string> properties,
            ISpaceProxy proxy,
            View[] views, 
            SecurityContext securityContext,
            SpaceConfig spaceConfig)
        {
            try
            {
                // proxy may be null, and GetJsSpaceProxy then returns null; views need a proxy
                // from this provider, because ExportViews reads its caches and converter.
                JsSpaceProxy jsProxy = GetJsSpaceProxy(proxy);
                Properties jProperties = new Properties();
                if (views != null)
                {
                    jProperties.put("views", ExportViews(views, jsProxy));
                }

                // An existing Java proxy, if any, is handed to the finder along with the URL.
                IJSpace jspace = proxy == null ? null : jsProxy.JavaSpace;
                com.sun.jini.start.LifeCycle lifeCycle = null;

                com.fendelio.core.SecurityContext jSecurityContext = securityContext == null ?
                    null : new com.fendelio.core.SecurityContext(securityContext.UserName, securityContext.Password);

                // External data source
                if (spaceConfig != null)
                {
                    var externalDataSourceConfig = spaceConfig.ExternalDataSourceConfig;
                    if (externalDataSourceConfig != null)
                    {
                        if (!_callbackCheckWasMade)
                        {
                            // The callback check runs once per process, before the first .NET data
                            // source is handed to Java.
                            PbsCallbackCheckInitiator.Execute();
                            _callbackCheckWasMade = true;
                        }

                        var dataSourceContainer = new ExternalDataSourceContainer(externalDataSourceConfig.Instance, externalDataSourceConfig.EntryType);

                        // The .NET data source stays in the persistency bundle; only its handle,
                        // the AppDomain id and the exported custom properties reach the Java
                        // adapter.
                        var handle = PbsExecuter.PersistencyBundle.AddHandle(dataSourceContainer);

                        Properties jCustomProperties = JsHelper.ExportProperties(externalDataSourceConfig.CustomProperties);

                        var javaAdapter = new DotNetDataSourceAdapter(handle, AppDomain.CurrentDomain.Id, jCustomProperties);
                        jProperties.put("external-data-source.data-source", javaAdapter);
                    }
                }
                    
                // The caller's properties are exported into the same Java properties, after the
                // views and data source entries.
                JsHelper.ExportProperties(properties, jProperties);

                IJSpace javaSpace = (IJSpace)SpaceFinder.find(url, jspace, jProperties, lifeCycle, jSecurityContext);

                JsSpaceProxy jsSpaceProxy = new JsSpaceProxy(javaSpace);

                // When Java started the JVM, the calling thread gets the new Java proxy's class
                // loader as its context loader.
                if (JvmInitiator == JvmInitiator.Java)
                {
                    _singleton.SetThreadContext(jsSpaceProxy.PublicProxy);
                }

                return jsSpaceProxy.PublicProxy;
            }
            catch (System.Exception e)
            {
                throw JsHelper.ProcessException(e);
            }
        }

        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "LocalTransactionManager"),
        System.Obsolete("Since LocalTransactionManager has proxy affinity, this method is obsolete. Use ISpaceProxy.LocalTransactionManager instead.")]
        public override ITransactionManager CreateLocalTransactionManager(ISpaceProxy spaceProxy)
        {
            try
            {
                IJSpace jspace = GetJsSpaceProxy(spaceProxy).JavaSpace;
                // Builds a new manager on every call, unlike the proxy's LocalTransactionManager
                // property, which keeps one.
                return new JsTransactionManager(LocalTransactionManager.getInstance(jspace));
            }
            catch (System.Exception e)
            {
                throw JsHelper.ProcessException(e);
            }
        }

        public override ITransactionManager FindJiniTransactionManager(string serviceName, string lookupHost, 
            string groups, long timeout, Dictionary<string, string> customProperties)
        {
            try
            {
                if (_jiniTxClasses == null)
                {
                    _jiniTxClasses = new ClassArray(1);
                    _jiniTxClasses[0] = Class.forName("net.jini.core.transaction.server.TransactionManager");
                }

                var jCustomProperties = JsHelper.ExportProperties(customProperties);

                // Looks up a service of the TransactionManager class by name, lookup host and
                // groups, within the timeout, with the exported custom properties.
                var txManager = LookupFinder.find(serviceName, _jiniTxClasses, null, lookupHost, groups, timeout, jCustomProperties);
                return new JsTransactionManager(txManager as net.jini.core.transaction.server.TransactionManager);
            }
            catch (System.Exception e)
            {
                throw JsHelper.ProcessException(e);
            }
        }

        public override void SetThreadContext(ISpaceProxy proxy)
        {
            JsSpaceProxy jsProxy = GetJsSpaceProxy(proxy);
            // Uses the class loader that loaded the Java proxy's class, so Java code called from
            // this thread loads classes through it.
            var jSpaceClassLoader = JsHelper.AsJavaObject(jsProxy.JavaSpace).getClass().getClassLoader();
            com.zenvedex.serialization.pbs.AttachNativeThreadHelper.setContextClassLoader(
                jSpaceClassLoader);
        }

        #endregion Public Methods

        #region Private Methods

        private static void InitializeJvm()
        {
            try
            {
                // Uninitiated means nothing has claimed the JVM yet, so this code is the one starting
                // it. A value that was already set is kept.
                if (JvmInitiator == JvmInitiator.Uninitiated)
                {
                    JvmInitiator = JvmInitiator.DotNet;
                }

                //Set system properties per config file.
                string externalConfigFilePath = ExternalConfigFilePath;

                // Without an explicit config file the JVM options are taken from the program's own
                // config file, for example "App.exe.config". The file is used only if it exists.
                if (string.IsNullOrEmpty(externalConfigFilePath))
                {
                    // Without an explicit config file, the program's own configuration file is
                    // used.
                    externalConfigFilePath = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
                }

                // File.Exists is false for a null or missing path, so the loader then keeps its
                // own configuration.
                if (File.Exists(externalConfigFilePath))
                {
                    Ralsanor.JuggerNET.JvmLoader.SetConfigFile(externalConfigFilePath);
                }

                string homeDir = GetHomeDir();

                JvmLoader = Ralsanor.JuggerNET.JvmLoader.GetJvmLoader();
                // Both settings point at the home directory from GetHomeDir, which throws when no
                // home can be found.
                JvmLoader.SecurityPolicy = Path.Combine(homeDir, "policy", "policy.all");
                JvmLoader.DashDOption["com.gs.home"] = homeDir;

                // Class path order: the current directory (with the true flag), its parent and
                // grandparent, then the home jars, and last the lib/ext directory (with the true
                // flag).
                JsHelper.AppendToClassPath(JvmLoader, ".", true);
                JvmLoader.AppendToClassPath("..");
                JvmLoader.AppendToClassPath(Path.Combine("..", ".."));
                JvmLoader.AppendToClassPath(Path.Combine(homeDir, "lib", "common", "backport-util-concurrent.jar"));
                JvmLoader.AppendToClassPath(Path.Combine(homeDir, FendeLioJarPath));
                JvmLoader.AppendToClassPath(Path.Combine(homeDir, "lib", "jini", "jsk-platform.jar"));
                JsHelper.AppendToClassPath(JvmLoader, Path.Combine(homeDir, "lib", "ext"), true);

                // Zero means no heap size was configured; 16 MB initial and 256 MB maximum are
                // used then.
                if (JvmLoader.InitialHeapSizeInMB == 0)
                {
                    JvmLoader.InitialHeapSizeInMB = 16;
                }

                if (JvmLoader.MaximumHeapSizeInMB == 0)
                {
                    JvmLoader.MaximumHeapSizeInMB = 256;
                }

                // Called only after the loader has been fully configured, since every setting
                // above is applied when the JVM loads.
                Jvm = JvmLoader.Load();
            }
            catch (System.Exception e)
            {
                throw JsHelper.ProcessException(e);
            }
        }

        private static string GetHomeDir()
        {
            // The home directory setting: the JSHOMEDIR environment variable, the default of the
            // HomeDir element, which today's configuration section does not carry.
            string homeDir = new ZenveDex.Core.Configuration.HomeDirConfigurationElement().Path;
            homeDir = Environment.ExpandEnvironmentVariables(homeDir);
            // A configured home must contain the jar, or a HomeDirInvalid SpaceException names the
            // missing path. Environment variables are expanded first.
            if (!string.IsNullOrEmpty(homeDir))
            {
                if (!File.Exists(Path.Combine(homeDir, FendeLioJarPath)))
                {
                    throw new ZenveDex.Core.Exceptions.SpaceException(LogEvents.HomeDirInvalid, Path.Combine(homeDir, FendeLioJarPath));
                }
            }
            else
            {
                // Without a configured home, four and then three parent levels up are tried, and
                // the first that contains the jar is returned as a relative path; if none does,
                // HomeDirNotDefined is thrown.
                string[] possibleRelativePaths = { Path.Combine("..", "..", "..", ".."), Path.Combine("..", "..", "..") };

                foreach (string relativeDir in possibleRelativePaths)
                {
                    if (File.Exists(Path.Combine(relativeDir, FendeLioJarPath)))
                    {
                        return relativeDir;
                    }
                }

                throw new ZenveDex.Core.Exceptions.SpaceException(LogEvents.HomeDirNotDefined);
            }
            return homeDir;
        }

        /// <summary>
        /// The provider proxy behind a facade made by this factory, or null for any other proxy.
        /// </summary>
        internal static JsSpaceProxy GetJsSpaceProxy(IReadOnlySpaceProxy proxy)
        {
            var facade = proxy as ZenveDex.Core.Internal.SpaceProxy.ReadOnlySpaceProxy;
            return facade == null ? null : facade._proxy as JsSpaceProxy;
        }

        #endregion

        /// <summary>
        /// Each view becomes a Java view built from its exported template and its query, at the
        /// same index; a null views array gives null.
        /// </summary>
        private static com.fendelio.core.client.view.ViewArray ExportViews(View[] views, JsSpaceProxy jsProxy)
        {
            com.fendelio.core.client.view.ViewArray javaViews = null;
            if (views != null)
            {
                javaViews = new com.fendelio.core.client.view.ViewArray(views.Length);

                for (int i = 0; i < views.Length; i++)
                {
                    ObjectContainer viewTemplate = ObjectContainer.CreateTemplate(
                        views[i],
                        jsProxy.TypeNameInfoCache,
                        jsProxy.TypeInfoCache,
                        jsProxy);
                    javaViews[i] = new com.fendelio.core.client.view.View(
                        jsProxy.Converter.ExportTemplate(viewTemplate),
                        views[i].Query);
                }
            }
            return javaViews;
        }
    }

}
