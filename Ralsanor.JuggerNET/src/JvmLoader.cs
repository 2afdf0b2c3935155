using System;
using System.Collections;
using System.Collections.Specialized;
using System.Text;
using System.IO;
using System.Reflection;
using System.Configuration;
using System.Runtime.InteropServices;


namespace Ralsanor.JuggerNET {
    /// <summary>
    ///   Not to be used directly by JuggerNET users.
    /// </summary>
    [Guid("0d1dd089-2109-41b9-a6b4-29e744f56247")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class JvmLoader : IJvmLoader, IJvmOptions, IOptions, IRemoteOptions {

        protected static ConfigurationHook theConfigHook = null;

        private static Object theLoaderLock = new Object();
        private static IJvmLoader theLoader = null;
        private static volatile bool theLoaderReady = false;

        private IJvm theJvm = null;

        private static DashDOptionType theDashDOption = new DashDOptionType();
        private static DashXOptionType theDashXOption = new DashXOptionType();

        private static string CONF_COM_EXCEPTION_MESSAGES = "COMExceptionMessages";
        private static string CONF_MILLISECONDS_TO_FORCED_GC = "MilliSecondsToForcedGC";
        private static string CONF_PROXIES_TO_FORCED_GC = "NumObjectsToForcedGC";

        private static string CONF_USE_RALSANOR_SECURITY_MANAGER = "UseRalsanorSecurityManager";
        private static string CONF_IGNORE_UNRECOGNIZED = "IgnoreUnrecognized";
        private static string CONF_ENABLE_CLASS_GC = "EnableClassGC";
        private static string CONF_ENABLE_VERBOSE_GC = "EnableVerboseGC";
        private static string CONF_MIXED_MODE = "MixedMode";
        private static string CONF_INTERPRETED_MODE = "InterpretedMode";
        private static string CONF_INCREMENTAL_GC = "IncrementalGC";
        private static string CONF_BATCH_MODE = "BatchMode";
        private static string CONF_PROF = "Profile";
        private static string CONF_DEBUG = "Debug";
        private static string CONF_NO_AGENT = "NoAgent";
        private static string CONF_REDUCE_SIGNAL = "ReduceSignal";
        private static string CONF_CHECK_JNI = "CheckJni";
        private static string CONF_FUTURE = "Future";
        private static string CONF_APPEND_CLASSPATH = "AppendClassPath";
        private static string CONF_PREPEND_CLASSPATH = "PrependClassPath";
        private static string CONF_CLASSPATH = "ClassPath";
        private static string CONF_BOOTCLASSPATH = "BootClassPath";
        private static string CONF_APPEND_TO_BOOTCLASSPATH = "Append_To_BootClassPath";
        private static string CONF_PREPEND_TO_BOOTCLASSPATH = "Prepend_To_BootClassPath";
        private static string CONF_APPEND_BOOTCLASSPATH = "AppendBootClassPath";
        private static string CONF_PREPEND_BOOTCLASSPATH = "PrependBootClassPath";
        private static string CONF_LIBRARY_PATH = "LibraryPath";
        private static string CONF_APPEND_TO_LIBRARY_PATH = "Append_To_LibraryPath";
        private static string CONF_PREPEND_TO_LIBRARY_PATH = "Prepend_To_LibraryPath";
        private static string CONF_EXTENSION_DIRS = "ExtensionDirs";
        private static string CONF_APPEND_TO_EXTENSION_DIRS = "Append_To_ExtensionDirs";
        private static string CONF_SECURITY_MANAGER = "SecurityManager";
        private static string CONF_SECURITY_POLICY = "SecurityPolicy";
        private static string CONF_LOGGC_FILE = "LogGCFile";
        private static string CONF_RUN = "Run";
        private static string CONF_JNI_VERSION = "JniVersion";
        private static string CONF_STACK_SIZE = "StackSize";
        private static string CONF_INITIAL_HEAPSIZE = "InitialHeapSize";
        private static string CONF_MAXIMUM_HEAPSIZE = "MaximumHeapSize";
        private static string CONF_JVM_PATH = "JvmPath";
        private static string CONF_DEFAULT_JVM_PATH = "DefaultJvmPath";
        private static string CONF_NO_SHUTDOWN = "NoShutdownProcessing";
        private static string CONF_REMOTE = "Remote";
        private static string CONF_TRACE_FILE = "TraceFile";
        private static string CONF_SKIP_ASSEMBLIES = "SkipTypeAnalysisForTheseAssemblies";

        private static ArrayList m_ToSkip = new ArrayList();

        private AbortCallback theAbortCB;
        private ExitCallback theExitCB;
        private VfprintfCallback theVfprintfCB;

        private static string CONF_JNI_FALLBACK = "JNIFallback";
        private static string CONF_MAIN_CLASS = "MainClass";
        private static string CONF_AUTH_STRING = "Authentication";
        private static string CONF_CONN_STRING = "Connection";
        private static string CONF_ENC_STRING = "Encryption";

        public static void RegisterConfigurationHook(ConfigurationHook hook) {
            if(theConfigHook == null) theConfigHook = hook;
            else theConfigHook += hook;
        }

        [ComVisible(false)]
        public void Read(String file) {
            int result = NativeInterface.Read(file, null, null, null);
            if(result != 0) throw new JuggerNETFrameworkException("Error during native read() operation");
        }

        [ComVisible(false)]
        public void Read(String vers, String conf, String reserved0) {
            int result = NativeInterface.Read(null, vers, conf, reserved0);
            if(result != 0) throw new JuggerNETFrameworkException("Error during native read() operation");
        }

        public void Read(String file, String vers, String conf, String reserved0) {
            int result = NativeInterface.Read(file, vers, conf, reserved0);
            if(result != 0) throw new JuggerNETFrameworkException("Error during native read() operation");

            // Ensure behavior t consistent with other front-end solutions:
            NativeInterface.FORCED_GC_INTERVAL = -1;
            LifeCycleManager.GC_THRESHOLD = -1;
        }

        // Hide constructor from gperf/doc++
#if !DOCUMENTATION_GENERATOR
        private JvmLoader() {
            theLoader = this;
            Init();
        }
#endif

        public static void SetConfigFile(String configFile) {
            SetConfigFile(configFile, null, null, null);
        }

        public static void SetConfigFile(String configFile, String vers, String conf, String reserved) {
            if(! File.Exists(configFile)) throw new JuggerNETFrameworkException("'"+configFile+"' does not exist");
            lock(theLoaderLock) {
                NativeInterface.SetConfigFile(configFile, vers, conf, reserved);
            }
        }

        /// <summary>
        ///   Obtains the <see cref="IJvmLoader"/> object responsible for
        ///   configuring the <see cref="IJvm"/> which will execute the Java object
        ///   invocations calls on behalf of this applications slave Java objects.
        /// </summary>
        /// <returns>
        ///   This method returns the {@link JvmLoader}. If this method has never
        ///   been called before, the <tt>JvmLoader</tt> is created on the first
        ///   call.
        /// </returns>
        public static IJvmLoader GetJvmLoader() {
            IJvmLoader ret = GetJvmLoader(true, true, TraceFacility.TraceAll, TraceLevel.TraceErrors);
            return ret;
        }

        /// <summary>
        ///   Obtains the JVM loader singleton. This method is convenience for
        ///   calling {@link #getJvmLoader(bool bEnvOverrides, bool bDefaultJvm, TraceFacility fac, TraceLevel level)}
        ///   with <c>true, true</c> as values for its first two parameters.
        /// </summary>
        public static IJvmLoader GetJvmLoader(TraceFacility fac, TraceLevel level) {
            return GetJvmLoader(true, true, fac, level);
        }

        public static IJvmLoader GetJvmLoader(bool bEnvOverrides, bool bDefaultJvm) { 
            return GetJvmLoader(bEnvOverrides, bDefaultJvm, TraceFacility.TraceAll, TraceLevel.TraceErrors); 
        }

        public static IJvmLoader GetJvmLoader(bool bEnvOverrides, bool bDefaultJvm, TraceFacility fac, TraceLevel level) {
            if(!theLoaderReady) {
                lock(theLoaderLock) {
                    if(theLoader == null) {
                        try {
                        // Look for environment override:
                        int ret = 0;
                        NativeInterface.GetJvmLoader(1,
                                                     null, null, null, null,
                                                     bEnvOverrides, bDefaultJvm, 
                                                     (int)fac, (int)level, out ret);
                        if(ret == 0) {
                            theLoader = new JvmLoader();
                            theLoader.SetTraceLevel(fac, level); // Make sure trace settings set by method parameters "win"

                            // Have to read these to ensure consistent behavior (downside: more JNI traffic).
                            int ms = theLoader.MilliSecondsToForcedGC;
                            int n = theLoader.NumObjectsToForcedGC;
                            
                            try {
                                // If we don't do any configuration via IJvmLoader lets hook at least gets our goo:
                                if(theConfigHook != null) theConfigHook(theLoader, 1);
                            } catch(Exception e) {
                                throw new JuggerNETFrameworkException("Exception occurred during configuration callback", e);
                            }
                        } else {
                            throw new JuggerNETFrameworkException("native JVM loader creation failed with error code "+ret);
                        }
                        } catch(Exception) {
                            theLoader = null;
                            throw;
                        }
                        theLoaderReady = true;
                    }
                }
            }
            return theLoader;
        }

        public static IJvmLoader GetJvmLoader(String configFile, bool bEnvOverrides, bool bDefaultJvm, TraceFacility fac, TraceLevel level) {
            if(!theLoaderReady) {
                lock(theLoaderLock) {
                    if(theLoader == null) {
                        try {
                        // Look for environment override:
                        int ret = 0;
                        NativeInterface.GetJvmLoader(1,
                                                     null, null, null, null,
                                                     bEnvOverrides, bDefaultJvm, 
                                                     (int)fac, (int)level, out ret);
                        if(ret == 0) {
                            theLoader = new JvmLoader();
                            theLoader.SetTraceLevel(fac, level); // Make sure trace settings set by method parameters "win"
                            theLoader.Read(configFile);

                            // Have to read these to ensure consistent behavior (downside: more JNI traffic).
                            int ms = theLoader.MilliSecondsToForcedGC;
                            int n = theLoader.NumObjectsToForcedGC;

                            try {
                                // If we don't do any configuration via IJvmLoader lets hook at least gets our goo:
                                if(theConfigHook != null) theConfigHook(theLoader, 1);
                            } catch(Exception e) {
                                throw new JuggerNETFrameworkException("Exception occurred during configuration callback", e);
                            }
                        } else {
                            throw new JuggerNETFrameworkException("native JVM loader creation failed with error code "+ret);
                        }
                        } catch(Exception) {
                            theLoader = null;
                            throw;
                        }
                        theLoaderReady = true;
                    }
                }
            }
            return theLoader;
        }

        public static IJvmLoader GetJvmLoader(String configFile, bool bEnvOverrides, bool bDefaultJvm) { 
            return GetJvmLoader(configFile, bEnvOverrides, bDefaultJvm, TraceFacility.TraceAll, TraceLevel.TraceErrors); 
        }

        public static IJvmLoader GetJvmLoader(String configFile, String vers, String conf, String reserved, bool bEnvOverrides, bool bDefaultJvm, TraceFacility fac, TraceLevel level) {
            if(!theLoaderReady) {
                lock(theLoaderLock) {
                    if(theLoader == null) {
                        try {
                        // Look for environment override:
                        int ret = 0;
                        NativeInterface.GetJvmLoader(1,
                                                     null, null, null, null,
                                                     bEnvOverrides, bDefaultJvm, 
                                                     (int)fac, (int)level, out ret);
                        if(ret == 0) {
                            theLoader = new JvmLoader();
                            theLoader.SetTraceLevel(fac, level); // Make sure trace settings set by method parameters "win"
                            theLoader.Read(configFile, vers, conf, reserved);

                            // Have to read these to ensure consistent behavior (downside: more JNI traffic).
                            int ms = theLoader.MilliSecondsToForcedGC;
                            int n = theLoader.NumObjectsToForcedGC;

                            try {
                                // If we don't do any configuration via IJvmLoader lets hook at least gets our goo:
                                if(theConfigHook != null) theConfigHook(theLoader, 1);
                            } catch(Exception e) {
                                throw new JuggerNETFrameworkException("Exception occurred during configuration callback", e);
                            }
                        } else {
                            throw new JuggerNETFrameworkException("native JVM loader creation failed with error code "+ret);
                        }
                        } catch(Exception) {
                            theLoader = null;
                            throw;
                        }
                        theLoaderReady = true;
                    }
                }
            }
            return theLoader;
        }

        public static IJvmLoader GetJvmLoader(String configFile, String vers, String conf, String reserved, bool bEnvOverrides, bool bDefaultJvm) { 
            return GetJvmLoader(configFile, vers, conf, reserved, bEnvOverrides, bDefaultJvm, TraceFacility.TraceAll, TraceLevel.TraceErrors); 
        }

        public static IJvmLoader GetJvmLoader(String vers, String conf, String reserved, bool bEnvOverrides, bool bDefaultJvm, TraceFacility fac, TraceLevel level) {
            if(!theLoaderReady) {
                lock(theLoaderLock) {
                    if(theLoader == null) {
                        try {
                        // Look for environment override:
                        int ret = 0;
                        NativeInterface.GetJvmLoader(4,
                                                     null, vers, conf, reserved,
                                                     bEnvOverrides, bDefaultJvm,
                                                     (int)fac, (int)level, out ret);
                        if(ret == 0) {
                            theLoader = new JvmLoader();
                            theLoader.SetTraceLevel(fac, level); // Make sure trace settings set by method parameters "win"

                            // Have to read these to ensure consistent behavior (downside: more JNI traffic).
                            int ms = theLoader.MilliSecondsToForcedGC;
                            int n = theLoader.NumObjectsToForcedGC;

                            try {
                                // If we don't do any configuration via IJvmLoader lets hook at least gets our goo:
                                if(theConfigHook != null) theConfigHook(theLoader, 1);
                            } catch(Exception e) {
                                throw new JuggerNETFrameworkException("Exception occurred during configuration callback", e);
                            }
                        } else {
                            throw new JuggerNETFrameworkException("native JVM loader creation failed with error code "+ret);
                        }
                        } catch(Exception) {
                            theLoader = null;
                            throw;
                        }
                        theLoaderReady = true;
                    }
                }
            }
            return theLoader;
        }

        /// <summary>
        ///   Obtains the JVM loader singleton object (<see cref="IJvmLoader"/>) 
        ///   if it was already created by the <em>XMOG</em> runtime.
        /// </summary>
        public static IJvmLoader JvmLoaderIfCreated {
            get {
                return theLoader;
            }
        }

        /// <summary>
        ///   Obtains the {@link JVM} if it was already obtained via a call to {@link #load()}.
        /// </summary>
        public IJvm JvmIfCreated {
            get {
                return theJvm;
            }
        }

        private void Init() {
		    AppDomain app = AppDomain.CurrentDomain;
		    Assembly[] assems = app.GetAssemblies();
            app.AssemblyLoad += new AssemblyLoadEventHandler(JvmTypeResolver);

		    foreach(Assembly assem in assems) {
			    ProcessAssembly(assem);
		    }

		    // Look up configuration options and apply them to the JuggerNET.

            IDictionary profileConfigSection = (IDictionary)ConfigurationSettings.GetConfig("Ralsanor/JuggerNET/Loader");
            if(profileConfigSection == null) {
                profileConfigSection = (IDictionary)ConfigurationSettings.GetConfig("Ralsanor/Runtime/Loader");
            }

			if(profileConfigSection != null) {
				string profileName = (string)profileConfigSection["name"];

                if(profileName != null) {
					NameValueCollection jvmSettingsSection = (NameValueCollection)ConfigurationSettings.GetConfig("Ralsanor/JuggerNET/" + profileName + ".JvmSettings");
                    if(jvmSettingsSection == null) {
                        jvmSettingsSection = (NameValueCollection)ConfigurationSettings.GetConfig("Ralsanor/Runtime/" + profileName + ".JvmSettings");
                    }
					if(jvmSettingsSection != null) {
						//	First, set any options via properties accessible
						//	through this IJvmLoader class.

						System.Type jvmLoaderInstance = typeof(JvmLoader);
						PropertyInfo configProp = null;
                        string configPropName = null;
						string configPropValue = null;
						string converterName = null;

						// Handle JVM trace level separately, so other configuration options can include calls to
						// JNI functions without causing confusion.
						try {
							configPropValue = jvmSettingsSection["TraceLevel"];
							if(configPropValue != null) {
                                Object o = Enum.Parse(typeof(TraceLevel), configPropValue, true);
                                if(o != null) SetTraceLevel(TraceFacility.TraceAll, (TraceLevel)o);
							}
						}
						catch(Exception ex) {
							throw new JvmLoaderConfigurationException("JvmLoader configuration value 'TraceLevel' needs to be of type 'TraceFacility'.", ex);
						}

                        try {
                            PropertyInfo[] props = jvmLoaderInstance.GetProperties();
							if(props != null) {
								for(int i = 0; i < props.Length; i++) {
									configProp = props[i];
									configPropName = configProp.Name;
									configPropValue = null;
									ConfigOptionAttribute attr = (ConfigOptionAttribute)Attribute.GetCustomAttribute(configProp, typeof(ConfigOptionAttribute));
									if(attr != null) {
										if(attr.Name != null) configPropName = attr.Name;
										configPropValue = jvmSettingsSection[configPropName];
										if(configPropValue != null) {
											System.Type propType = configProp.PropertyType;
                                            converterName = propType.Name;
											if(propType == typeof(string)) {
                                                configProp.SetValue(this, configPropValue, null);
											}
											else if(propType == typeof(int)) {
                                                configProp.SetValue(this, int.Parse(configPropValue), null);
											}
                                            else if(propType.IsSubclassOf(typeof(Enum))) { // Support enum values and method calls that want integers:
                                                try {
                                                    object o = Enum.Parse(propType, configPropValue, true);
                                                    configProp.SetValue(this, o, null);
                                                } catch(Exception) {
                                                    int i2 = int.Parse(configPropValue);
                                                    configProp.SetValue(this, Enum.ToObject(propType, i2), null);
                                                }
                                            }
											else if(propType == typeof(bool)) {
                                                configProp.SetValue(this, bool.Parse(configPropValue), null);
											}
										}
									}
								}
							}

							//	Now, configure the JuggerNET using any of the 'options'
							//	set in the configuration file.

							jvmSettingsSection = (NameValueCollection)ConfigurationSettings.GetConfig("Ralsanor/JuggerNET/" + profileName + ".Options");
							if(jvmSettingsSection != null) {
								string[] names = jvmSettingsSection.AllKeys;
								if(names != null && names.Length > 0) {
									foreach(string name in names) {
										configPropValue = jvmSettingsSection[name];
										DashDOption[name] = (configPropValue != null) ? configPropValue : "";
									}
								}
							}

							jvmSettingsSection = (NameValueCollection)ConfigurationSettings.GetConfig("Ralsanor/JuggerNET/" + profileName + ".XOptions");
							if(jvmSettingsSection != null) {
								string[] names = jvmSettingsSection.AllKeys;
								if(names != null && names.Length > 0) {
									foreach(string name in names) {
										configPropValue = jvmSettingsSection[name];
                                        DashXOption[name] = configPropValue;
									}
								}
							}
						}
						catch(ArgumentNullException ex) {
							throw new JvmLoaderConfigurationException("JvmLoader property '" + configPropName + "' has no value.", ex);
						}
						catch(FormatException ex) {
							throw new JvmLoaderConfigurationException("JvmLoader property '" + configPropName + "' needs to be of type " + converterName + ".", ex);
						}
						catch(OverflowException ex) {
							throw new JvmLoaderConfigurationException("JvmLoader property '" + configPropName + "' has a value (" + configPropValue + ") that is too large for type " + converterName + ".", ex);
						}
					}
				}
			}
        }

        internal static void JvmTypeResolver(object sender, AssemblyLoadEventArgs args) {
            ProcessAssembly(args.LoadedAssembly);
        }

        internal static void ProcessAssembly(Assembly a) {
			try {
                string codebase = a.CodeBase;
				bool bSkip = a.FullName.IndexOf("mscorlib") != -1 ||
                             a.FullName.IndexOf("PublicKeyToken=b77a5c561934e089") != -1 || // Microsoft assemblies
							 a.FullName.IndexOf("PublicKeyToken=b77a5c561934e089") != -1 || // Microsoft assemblies
							 a.FullName.IndexOf("PublicKeyToken=b03f5f7f11d50a3a") != -1;   // Microsoft assemblies

				if(!bSkip && m_ToSkip.Count > 0) {
					foreach(string assemblyToSkip in m_ToSkip) {
						if(a.FullName.IndexOf(assemblyToSkip) != -1) {
							bSkip = true;
							break;
						}
					}
				}

                if(! bSkip) {
			        ArrayList arrays = new ArrayList();
			        foreach(System.Type t in a.GetTypes()) {
				        if(t.Name.EndsWith("Array")) arrays.Add(t);
				        else ProcessType(t, a);
			        }

			        foreach(System.Type t in arrays) ProcessType(t, a);
                }
			} catch(NotSupportedException) {
			} catch(Exception) {
			}
        }

        private static void ProcessType(Type t, Assembly a) {

            JuggerNETInitAttribute init = (JuggerNETInitAttribute)Attribute.GetCustomAttribute(t, typeof(JuggerNETInitAttribute), false);
            JuggerNETProxyTypeAttribute proxy = (JuggerNETProxyTypeAttribute)Attribute.GetCustomAttribute(t, typeof(JuggerNETProxyTypeAttribute), false);

            if(proxy != null) {
                ProcessProxyType(a, t, proxy);
            } else if(init != null) {
                MethodInfo mi = null;
                try {
                    mi = t.GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                    if(mi != null) {
                        mi.Invoke(null, null);
                    }
                } catch(Exception) {
                }
            }

			if(typeof(JavaProxy).IsAssignableFrom(t)) {
				FieldInfo fi = null;
				try {
					fi = t.GetField("_cmj_theClass" ,BindingFlags.NonPublic | BindingFlags.Static);
					if(fi != null) {
						Object o = fi.GetValue(null);
					}
				} catch(Exception) {
				}
			}

            if(! t.FullName.StartsWith("Ralsanor.JuggerNET")) {
	            IPeerMarshaller maybeThere = PeerManager.GetPeerManager().ResolveMarshaller(t);
	            if(maybeThere != null) {
	                // Registering it again is a work-around for the issue that, for some unknown reason, CLR 1.1
	                // does not call Init() anymore for customer-provided marshallers. Confirmed hat Init()
	                // is called for .NET JuggerNET Framework marshaller classes, though. Strange...
	                PeerManager.GetPeerManager().RegisterMarshaller(t, maybeThere, false);

	                // Do the same for all unmarshallers.
	                PeerManager.GetPeerManager().RegisterUnmarshaller(t.FullName, maybeThere,  false);
	            }
            }
        }

        internal static void ProcessProxyType(Assembly a, System.Type type, JuggerNETProxyTypeAttribute pta) {
            // WIN32-23: Tell the JavaClass object about whether this type is a leaf type:
            Ralsanor.JuggerNET.JavaClass.RegisterLeafStatus(type, pta.IsLeafType);

            // WIN32-16: Store leaf type for base type, too, since the class metadata
            // is obtained from the base type -- makes sense, since base types
            // may not always be known on the Java side:
            Type baseType = type.BaseType;
            if(baseType != null) {
                Ralsanor.JuggerNET.JavaClass.RegisterLeafStatus(baseType, false);
            }
        }

        public IJvm Load() {
            return Load(true);
        }

        public IJvm Load(bool bAcceptPreloaded) {
            if(theJvm == null) {
                lock(theLoaderLock) {
                    if(theJvm == null) {
                        // Create JVM straight away:
                        int ret;
                        long pp = 0;

                        try {
                            // If we don't do any configuration via IJvmLoader lets hook at least gets our goo:
                            if(theConfigHook != null) theConfigHook(this, 2);
                        } catch(Exception e) {
                            throw new JuggerNETFrameworkException("Exception occurred during configuration callback (When=XMOG_BEFORE_LOADING)", e);
                        }

                        ret = NativeInterface.Load(bAcceptPreloaded, out pp);
                        if(ret == 0) {
                            theJvm = new Jvm(pp);
                        } else {
                            throw new JuggerNETFrameworkException("Attempt to load JVM failed on native side");
                        }

                        try {
                            // If we don't do any configuration via IJvmLoader lets hook at least gets our goo:
                            if(theConfigHook != null) theConfigHook(this, 3);
                        } catch(Exception e) {
                            throw new JuggerNETFrameworkException("Exception occurred during configuration callback (When=XMOG_AFTER_LOADING)", e);
                        }

                        try {
                            NativeInterface.StartHeapMonitor();
                        } catch(Exception e) {
                            throw new JuggerNETFrameworkException("Exception occurred during heap monitor registration", e);
                        }
                    }
                }
            }
            return theJvm;
        }

        public void UnloadCleanup(IJvm jvm) {
            if(theJvm == jvm) theJvm = null;
        }

        /* BEGIN GENERATED MUST_BE_HERE_SECTION C# - 25 AUG 2003 */
        [ConfigOption]
        public String AgentLib {
            set {
                NativeInterface.SetStringOption2("", "-agentlib:"+value, null);
            }
        }

        [ConfigOption]
        public String AgentPath {
            set {
                NativeInterface.SetStringOption2("", "-agentpath:"+value, null);
            }
        }

        [ConfigOption]
        public String JavaAgent {
            set {
                NativeInterface.SetStringOption2("", "-javaagent:"+value, null);
            }
        }

        [ConfigOption]
        public String Splash {
            set {
                NativeInterface.SetStringOption2("", "-splash:"+value, null);
            }
        }

        [ConfigOption]
        public bool COMExceptionMessages {
            get {
                return NativeInterface.GetBoolOption(CONF_COM_EXCEPTION_MESSAGES);
            } set {
                NativeInterface.SetBoolOption(CONF_COM_EXCEPTION_MESSAGES, value);
            }
        }

        public DashDOptionType DashDOption {
            get {
                return theDashDOption;
            }
        }

        public DashXOptionType DashXOption {
            get {
                return theDashXOption;
            }
        }

        [ConfigOption]
        public AbortCallback Abort {
            get {
                return theAbortCB;
            } set {
                if(theAbortCB == null) {
                    theAbortCB = value;
                    NativeInterface.SetAbortCallback(theAbortCB);
                } else theAbortCB += value;
            }
        }

        [ConfigOption]
        public ExitCallback Exit {
            get {
                return theExitCB;
            } set {
                if(theExitCB == null) {
                    theExitCB = value;
                    NativeInterface.SetExitCallback(theExitCB);
                } else theExitCB += value;
            }
        }

        [ConfigOption]
        public VfprintfCallback Vfprintf {
            get {
                return theVfprintfCB;
            } set {
                if(theVfprintfCB == null) {
                    theVfprintfCB = value;
                    NativeInterface.SetVfprintfCallback(theVfprintfCB);
                } else theVfprintfCB += value;
            }
        }

        [ConfigOption]
        public int JniVersion {
            get {
                return NativeInterface.GetIntOption(CONF_JNI_VERSION);
            } set {
                NativeInterface.SetIntOption(CONF_JNI_VERSION, value);
            }
        }

        [ConfigOption]
        public int JNILevel {
            get {
                return NativeInterface.GetIntOption(CONF_JNI_VERSION);
            } set {
                NativeInterface.SetIntOption(CONF_JNI_VERSION, value);
            }
        }

        [ConfigOption]
        public bool UseRalsanorSecurityManager {
            get {
                return NativeInterface.GetBoolOption(CONF_USE_RALSANOR_SECURITY_MANAGER);
            } set {
                NativeInterface.SetBoolOption(CONF_USE_RALSANOR_SECURITY_MANAGER, value);
            }
        }

        [ConfigOption]
        public bool IgnoreUnrecognized {
            get {
                return NativeInterface.GetBoolOption(CONF_IGNORE_UNRECOGNIZED);
            } set {
                NativeInterface.SetBoolOption(CONF_IGNORE_UNRECOGNIZED, value);
            }
        }

        [ConfigOption]
        public int StackSizeInKB {
            get {
                return NativeInterface.GetIntOption(CONF_STACK_SIZE);
            } set {
                NativeInterface.SetIntOption(CONF_STACK_SIZE, value);
            }
        }

        [ConfigOption]
        public int StackSize {
            get {
                return NativeInterface.GetIntOption(CONF_STACK_SIZE);
            } set {
                NativeInterface.SetIntOption(CONF_STACK_SIZE, value);
            }
        }

        [ConfigOption]
        public int InitialHeapSizeInMB {
            get {
                return NativeInterface.GetIntOption(CONF_INITIAL_HEAPSIZE);
            } set {
                NativeInterface.SetIntOption(CONF_INITIAL_HEAPSIZE, value);
            }
        }

        [ConfigOption]
        public int InitialHeapSize {
            get {
                return NativeInterface.GetIntOption(CONF_INITIAL_HEAPSIZE);
            } set {
                NativeInterface.SetIntOption(CONF_INITIAL_HEAPSIZE, value);
            }
        }

        [ConfigOption]
        public int MaximumHeapSizeInMB {
            get {
                return NativeInterface.GetIntOption(CONF_MAXIMUM_HEAPSIZE);
            } set {
                NativeInterface.SetIntOption(CONF_MAXIMUM_HEAPSIZE, value);
            }
        }

        [ConfigOption]
        public int MaximumHeapSize {
            get {
                return NativeInterface.GetIntOption(CONF_MAXIMUM_HEAPSIZE);
            } set {
                NativeInterface.SetIntOption(CONF_MAXIMUM_HEAPSIZE, value);
            }
        }

        [ConfigOption]
        public String ClassPath {
            get {
                String tmp = NativeInterface.GetStringOption(CONF_CLASSPATH);
                if(tmp == null || "".Equals(tmp)) return null;
                else return tmp;
            } set {
                NativeInterface.SetStringOption(CONF_CLASSPATH, value);
            }
        }

        public void AppendToClassPath(String cproot) {
            NativeInterface.SetStringOption(CONF_APPEND_CLASSPATH, cproot);
        }

        public void PrependToClassPath(String cproot) {
            NativeInterface.SetStringOption(CONF_PREPEND_CLASSPATH, cproot);
        }

        [ConfigOption]
        public String BootClassPath {
            get {
                String tmp = NativeInterface.GetStringOption(CONF_BOOTCLASSPATH);
                if(tmp == null || "".Equals(tmp)) return null;
                else return tmp;
            } set {
                NativeInterface.SetStringOption(CONF_BOOTCLASSPATH, value);
            }
        }

        public void AppendToBootClassPath(String cproot) {
            NativeInterface.SetStringOption(CONF_APPEND_TO_BOOTCLASSPATH, cproot);
        }

        public void PrependToBootClassPath(String cproot) {
            NativeInterface.SetStringOption(CONF_PREPEND_TO_BOOTCLASSPATH, cproot);
        }

        [ConfigOption]
        public String AppendBootClassPath {
            get {
                String tmp = NativeInterface.GetStringOption(CONF_APPEND_BOOTCLASSPATH);
                if(tmp == null || "".Equals(tmp)) return null;
                else return tmp;
            } set {
                NativeInterface.SetStringOption(CONF_APPEND_BOOTCLASSPATH, value);
            }
        }

        [ConfigOption]
        public String PrependBootClassPath {
            get {
                String tmp = NativeInterface.GetStringOption(CONF_PREPEND_BOOTCLASSPATH);
                if(tmp == null || "".Equals(tmp)) return null;
                else return tmp;
            } set {
                NativeInterface.SetStringOption(CONF_PREPEND_BOOTCLASSPATH, value);
            }
        }

        [ConfigOption]
        public String LibraryPath {
            get {
                String tmp = NativeInterface.GetStringOption(CONF_LIBRARY_PATH);
                if(tmp == null || "".Equals(tmp)) return null;
                else return tmp;
            } set {
                NativeInterface.SetStringOption(CONF_LIBRARY_PATH, value);
            }
        }

        public void AppendToLibraryPath(String libpathroot) {
            NativeInterface.SetStringOption(CONF_APPEND_TO_LIBRARY_PATH, libpathroot);
        }

        public void PrependToLibraryPath(String libpathroot) {
            NativeInterface.SetStringOption(CONF_PREPEND_TO_LIBRARY_PATH, libpathroot);
        }

        [ConfigOption]
        public String ExtensionDirectories {
            get {
                String tmp = NativeInterface.GetStringOption(CONF_EXTENSION_DIRS);
                if(tmp == null || "".Equals(tmp)) return null;
                else return tmp;
            } set {
                NativeInterface.SetStringOption(CONF_EXTENSION_DIRS, value);
            }
        }

        public void AppendToExtensionDirectories(String extdir) {
            NativeInterface.SetStringOption(CONF_APPEND_TO_EXTENSION_DIRS, extdir);
        }

        [ConfigOption]
        public String SecurityManager {
            get {
                String tmp = NativeInterface.GetStringOption(CONF_SECURITY_MANAGER);
                if(tmp == null || "".Equals(tmp)) return null;
                else return tmp;
            } set {
                NativeInterface.SetStringOption(CONF_SECURITY_MANAGER, value);
            }
        }

        [ConfigOption]
        public Verbosity Verbose {
            get {
                return (Verbosity)NativeInterface.GetVerbosity();
            } set {
                NativeInterface.SetVerbosity((int)value);
            }
        }

        [ConfigOption]
        public String SecurityPolicy {
            get {
                String tmp = NativeInterface.GetStringOption(CONF_SECURITY_POLICY);
                if(tmp == null || "".Equals(tmp)) return null;
                else return tmp;
            } set {
                NativeInterface.SetStringOption(CONF_SECURITY_POLICY, value);
            }
        }

        [ConfigOption]
        public bool DisableClassGC {
            get {
                // Reverse name to property:
                return ! NativeInterface.GetBoolOption(CONF_ENABLE_CLASS_GC);
            } set {
                // Reverse name to property:
                NativeInterface.SetBoolOption(CONF_ENABLE_CLASS_GC, ! value);
            }
        }

        [ConfigOption]
        public bool EnableClassGC {
            get {
                return NativeInterface.GetBoolOption(CONF_ENABLE_CLASS_GC);
            } set {
                NativeInterface.SetBoolOption(CONF_ENABLE_CLASS_GC, value);
            }
        }
        
        [ConfigOption]
        public bool EnableVerboseGC {
            get {
                return NativeInterface.GetBoolOption(CONF_ENABLE_VERBOSE_GC);
            } set {
                NativeInterface.SetBoolOption(CONF_ENABLE_VERBOSE_GC, value);
            }
        }

        [ConfigOption]
        public bool MixedMode {
            get {
                return NativeInterface.GetBoolOption(CONF_MIXED_MODE);
            } set {
                NativeInterface.SetBoolOption(CONF_MIXED_MODE, value);
            }
        }

        [ConfigOption]
        public bool InterpretedMode {
            get {
                return NativeInterface.GetBoolOption(CONF_INTERPRETED_MODE);
            } set {
                NativeInterface.SetBoolOption(CONF_INTERPRETED_MODE, value);
            }
        }

        [ConfigOption]
        public bool IncrementalGC {
            get {
                return NativeInterface.GetBoolOption(CONF_INCREMENTAL_GC);
            } set {
                NativeInterface.SetBoolOption(CONF_INCREMENTAL_GC, value);
            }
        }

        [ConfigOption]
        public String LogGCFile {
            get {
                String tmp = NativeInterface.GetStringOption(CONF_LOGGC_FILE);
                if(tmp == null || "".Equals(tmp)) return null;
                else return tmp;
            } set {
                NativeInterface.SetStringOption(CONF_LOGGC_FILE, value);
            }
        }

        [ConfigOption]
        public bool BatchMode {
            get {
                return NativeInterface.GetBoolOption(CONF_BATCH_MODE);
            } set {
                NativeInterface.SetBoolOption(CONF_BATCH_MODE, value);
            }
        }

        [ConfigOption]
        public bool Prof {
            get {
                return NativeInterface.GetBoolOption(CONF_PROF);
            } set {
                NativeInterface.SetBoolOption(CONF_PROF, value);
            }
        }

        [ConfigOption]
        public String Run {
            get {
                String tmp = NativeInterface.GetStringOption(CONF_RUN);
                if(tmp == null || "".Equals(tmp)) return null;
                else return tmp;
            } set {
                NativeInterface.SetStringOption(CONF_RUN, value);
            }
        }

        [ConfigOption]
        public bool Debug {
            get {
                return NativeInterface.GetBoolOption(CONF_DEBUG);
            } set {
                NativeInterface.SetBoolOption(CONF_DEBUG, value);
            }
        }

        [ConfigOption]
        public bool NoAgent {
            get {
                return NativeInterface.GetBoolOption(CONF_NO_AGENT);
            } set {
                NativeInterface.SetBoolOption(CONF_NO_AGENT, value);
            }
        }

        [ConfigOption]
        public bool ReduceSignals {
            get {
                return NativeInterface.GetBoolOption(CONF_REDUCE_SIGNAL);
            } set {
                NativeInterface.SetBoolOption(CONF_REDUCE_SIGNAL, value);
            }
        }

        [ConfigOption]
        public bool CheckJni {
            get {
                return NativeInterface.GetBoolOption(CONF_CHECK_JNI);
            } set {
                NativeInterface.SetBoolOption(CONF_CHECK_JNI, value);
            }
        }

        [ConfigOption]
        public bool Future {
            get {
                return NativeInterface.GetBoolOption(CONF_FUTURE);
            } set {
                NativeInterface.SetBoolOption(CONF_FUTURE, value);
            }
        }

        [ConfigOption]
        public String SkipTypeAnalysisForTheseAssemblies {
            get {
                if(m_ToSkip.Count == 0) {
                    return "";
                } else {
					StringBuilder sb = new StringBuilder();
					foreach(string assem in m_ToSkip) {
						if(sb.Length > 0) sb.Append(";");
						sb.Append(assem);
					}
					return sb.ToString();
				}
            } set {
				if(value == null) {
					m_ToSkip.Clear();
					return;
				}
				string[] parts = value.Split(new char[] { ';' });
				string s;
				foreach(string part in parts) {
					s = part.Trim();
					if(s.Length > 0) m_ToSkip.Add(s);
				}
            }
        }

        [ConfigOption]
        public String JvmPath {
            get {
                String tmp = NativeInterface.GetStringOption(CONF_JVM_PATH);
                if(tmp == null || "".Equals(tmp)) return null;
                else return tmp;
            } set {
                NativeInterface.SetStringOption(CONF_JVM_PATH, value);
            }
        }

        [ConfigOption]
        public String DefaultJvmPath {
            get {
                String tmp = NativeInterface.GetStringOption(CONF_DEFAULT_JVM_PATH);
                if(tmp == null || "".Equals(tmp)) return null;
                else return tmp;
            }
        }

        [ConfigOption]
        public bool NoshutdownProcessing {
            get {
                return NativeInterface.GetBoolOption(CONF_NO_SHUTDOWN);
            } set {
                NativeInterface.SetBoolOption(CONF_NO_SHUTDOWN, value);
            }
        }

        public void SetTraceLevel(TraceFacility fac, TraceLevel level) {
            NativeInterface.SetTraceLevel((int)fac, (int)level);
        }

        public TraceLevel GetTraceLevel(TraceFacility fac) {
            return (TraceLevel)NativeInterface.GetTraceLevel((int)fac);
        }

        [ConfigOption]
        public String TraceFile {
            get {
                String tmp = NativeInterface.GetStringOptionWide(CONF_TRACE_FILE);
                if(tmp == null || "".Equals(tmp)) return null;
                else return tmp;
            } set {
                NativeInterface.SetStringOptionWide(CONF_TRACE_FILE, value);
            }
        }

        [ConfigOption]
        public TraceCallback TraceMethod {
            get {
                return NativeInterface.GetTraceCallback();
            } set {
                NativeInterface.SetTraceCallback(value);
            }
        }

        [ConfigOption]
        public bool Remote {
            get {
                return NativeInterface.GetBoolOption(CONF_REMOTE);
            } set {
                NativeInterface.SetBoolOption(CONF_REMOTE, value);
            }
        }

        [ConfigOption]
        public int NumObjectsToForcedGC {
            get {
                if(LifeCycleManager.GC_THRESHOLD < 0) LifeCycleManager.GC_THRESHOLD = NativeInterface.GetIntOption(CONF_PROXIES_TO_FORCED_GC);
                return LifeCycleManager.GC_THRESHOLD;
            } set {
                LifeCycleManager.GC_THRESHOLD = value;
                NativeInterface.SetIntOption(CONF_PROXIES_TO_FORCED_GC, value);
            }
        }

        [ConfigOption]
        public int MilliSecondsToForcedGC {
            get {
                if(NativeInterface.FORCED_GC_INTERVAL < 0) NativeInterface.FORCED_GC_INTERVAL = NativeInterface.GetIntOption(CONF_MILLISECONDS_TO_FORCED_GC);
                return NativeInterface.FORCED_GC_INTERVAL;
            } set {
                NativeInterface.FORCED_GC_INTERVAL = value;
                NativeInterface.SetIntOption(CONF_MILLISECONDS_TO_FORCED_GC, value);
            }
        }

        [ConfigOption]
        public bool JniFallback {
            get {
                return NativeInterface.GetBoolOption(CONF_JNI_FALLBACK);
            } set {
                NativeInterface.SetBoolOption(CONF_JNI_FALLBACK, value);
            }
        }

        [ConfigOption]
        public String MainClass {
            get {
                String tmp = NativeInterface.GetStringOption(CONF_MAIN_CLASS);
                if(tmp == null || "".Equals(tmp)) return null;
                else return tmp;
            } set {
                NativeInterface.SetStringOption(CONF_MAIN_CLASS, value);
            }
        }

        [ConfigOption]
        public String Authentication {
            get {
                String tmp = NativeInterface.GetStringOption(CONF_AUTH_STRING);
                if(tmp == null || "".Equals(tmp)) return null;
                else return tmp;
            } set {
                NativeInterface.SetStringOption(CONF_AUTH_STRING, value);
            }
        }

        [ConfigOption]
        public String Encryption {
            get {
                String tmp = NativeInterface.GetStringOption(CONF_ENC_STRING);
                if(tmp == null || "".Equals(tmp)) return null;
                else return tmp;
            } set {
                NativeInterface.SetStringOption(CONF_ENC_STRING, value);
            }
        }

        [ConfigOption]
        public String Connection {
            get {
                String tmp = NativeInterface.GetStringOption(CONF_CONN_STRING);
                if(tmp == null || "".Equals(tmp)) return null;
                else return tmp;
            } set {
                NativeInterface.SetStringOption(CONF_CONN_STRING, value);
            }
        }
        /* END GENERATED SECTION */

        public String ClassPathAnalysis {
            get {
                String ret = "";
                String[] parts = null;
                ArrayList missing = new ArrayList();

                if(BootClassPath != null && BootClassPath.Length > 0) {
                    parts = BootClassPath.Split(new char[] { ';' });
                    foreach(string part in parts) {
                        if(! File.Exists(part) && ! Directory.Exists(part))
                            missing.Add("  BootClassPath       : "+part);
                    }
                }

                if(AppendBootClassPath != null && AppendBootClassPath.Length > 0) {
                    parts = AppendBootClassPath.Split(new char[] { ';' });
                    foreach(string part in parts) {
                        if(! File.Exists(part) && ! Directory.Exists(part))
                            missing.Add("  AppendBootClassPath : "+part);
                    }
                }

                if(PrependBootClassPath != null && PrependBootClassPath.Length > 0) {
                    parts = PrependBootClassPath.Split(new char[] { ';' });
                    foreach(string part in parts) {
                        if(! File.Exists(part) && ! Directory.Exists(part))
                            missing.Add("  PrependBootClassPath: "+part);
                    }
                }

                if(ClassPath != null && ClassPath.Length > 0) {
                    parts = ClassPath.Split(new char[] { ';' });
                    foreach(string part in parts) {
                        if(! File.Exists(part) && ! Directory.Exists(part))
                            missing.Add("  ClassPath           : "+part);
                    }
                }

                if(missing.Count > 0) {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("================================================\n");
                    sb.Append("\n");
                    sb.Append("Some configured classpath roots cannot be found\n");
                    sb.Append("\n");
                    sb.Append("================================================\n");
                    sb.Append("\n");
                    foreach(String m in missing) {
                        sb.Append("  "+m+"\n");
                    }
                    sb.Append("\n");
                    ret = sb.ToString();
                }

                return ret;
            }
        }

        public String ClassesAnalysis {
            get {
                return JavaClass.ClassesAnalysis;
            }
        }

        public String MethodsAndFieldsAnalysis {
            get {
                return JavaClass.MethodsAndFieldsAnalysis;
            }
        }
    }
}
