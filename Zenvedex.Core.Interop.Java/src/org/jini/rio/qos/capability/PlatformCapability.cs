/*
 * Exposes a Java PlatformCapability object to .NET, including COM through a dual class interface,
 * by forwarding its constructor, static constants and instance methods to the JVM. Each Java
 * member is bound once, at type initialization, to a static descriptor built from the registered
 * class and a JNI name and type descriptor. The public members then pass this wrapper and their
 * arguments to that descriptor. Multi-argument calls pack their arguments into a disposable
 * argument list. Object results are either wrapped here from the raw reference or built by the
 * descriptor, depending on IsLeafType.
 */
namespace org
{
    namespace jini
    {
        namespace rio
        {
            namespace qos
            {
                namespace capability
                {
                    /// <summary>
                    /// AutoDual exposes the public members below to COM as a dual class interface.
                    /// The fixed Guid keeps the COM class identity stable, so changing either
                    /// attribute changes what COM clients bind to.
                    /// </summary>
                    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
                    [System.Runtime.InteropServices.Guid("d4ed1211-4e4b-4734-9a52-ff2784a96fba")]
                    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(JavaName="org.jini.rio.qos.capability.PlatformCapability", CodegenVersion="3.3.30.2699", IsLeafType=true)]
                    public class PlatformCapability : java.lang.Object, org.jini.rio.qos.capability.PlatformCapabilityMBean, org.jini.rio.core.ResourceCostProducer, java.io.Serializable
                    {
                        /// <summary>
                        /// Registered with only the Java name and this class. Every field and
                        /// method descriptor below is built from this object, and static
                        /// initializers run in textual order, so this declaration has to stay ahead
                        /// of them.
                        /// </summary>
                        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/qos/capability/PlatformCapability", typeof(org.jini.rio.qos.capability.PlatformCapability));
                        
                        /// <summary>
                        /// Bound to the JNI constructor name &lt;init&gt; with descriptor ()V,
                        /// which is the Java no-argument constructor; only the parameterless .NET
                        /// constructor uses it.
                        /// </summary>
                        private static Ralsanor.JuggerNET.JavaMethod PlatformCapabilityFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.qos.capability.PlatformCapability), "<init>", "()V", false, false);
                        
                        /// <summary>
                        /// Adopts an existing Java object handle as it is; no Java constructor runs
                        /// on this path.
                        /// </summary>
                        public PlatformCapability(Ralsanor.JuggerNET.JNIHandle jobj) : 
                                base(jobj)
                        {
                        }
                        
                        /// <summary>
                        /// The base starts with a null handle, because the Java object does not
                        /// exist until the constructor call in the body has run.
                        /// </summary>
                        public PlatformCapability() : 
                                base(Ralsanor.JuggerNET.JNIHandle.NULL)
                        {
                            // The constructor call's result is converted through IntPtr to a long
                            // and stored as this wrapper's JObject. Until this assignment
                            // completes, the instance holds JNIHandle.NULL.
                            this.JObject = ((long)((System.IntPtr)(PlatformCapabilityFld_0.CallObject(this))));
                        }
                        /// <summary>
                        /// Each static constant gets a descriptor holding the Java field name and
                        /// JNI type, here Ljava/lang/String; for a String. The property below reads
                        /// through that descriptor on every access, and this class keeps no copy of
                        /// the value.
                        /// </summary>
                        private static Ralsanor.JuggerNET.JavaField _cmj_MANUFACTURER = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "MANUFACTURER", "Ljava/lang/String;", true, true);
                        
                        public static string MANUFACTURER
                        {
                            get
                            {
                                // A null value stays null, and a non-string object from the
                                // descriptor makes the cast throw InvalidCastException.
                                string _Temp_0 = ((string)(_cmj_MANUFACTURER.staticobjectValue));
                                return _Temp_0;
                            }
                        }
                        private static Ralsanor.JuggerNET.JavaField _cmj_MODEL = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "MODEL", "Ljava/lang/String;", true, true);
                        
                        public static string MODEL
                        {
                            get
                            {
                                string _Temp_0 = ((string)(_cmj_MODEL.staticobjectValue));
                                return _Temp_0;
                            }
                        }
                        private static Ralsanor.JuggerNET.JavaField _cmj_NAME = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "NAME", "Ljava/lang/String;", true, true);
                        
                        public static string NAME
                        {
                            get
                            {
                                string _Temp_0 = ((string)(_cmj_NAME.staticobjectValue));
                                return _Temp_0;
                            }
                        }
                        private static Ralsanor.JuggerNET.JavaField _cmj_VENDOR = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "VENDOR", "Ljava/lang/String;", true, true);
                        
                        public static string VENDOR
                        {
                            get
                            {
                                string _Temp_0 = ((string)(_cmj_VENDOR.staticobjectValue));
                                return _Temp_0;
                            }
                        }
                        private static Ralsanor.JuggerNET.JavaField _cmj_VERSION = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "VERSION", "Ljava/lang/String;", true, true);
                        
                        public static string VERSION
                        {
                            get
                            {
                                string _Temp_0 = ((string)(_cmj_VERSION.staticobjectValue));
                                return _Temp_0;
                            }
                        }
                        private static Ralsanor.JuggerNET.JavaField _cmj_DESCRIPTION = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "DESCRIPTION", "Ljava/lang/String;", true, true);
                        
                        public static string DESCRIPTION
                        {
                            get
                            {
                                string _Temp_0 = ((string)(_cmj_DESCRIPTION.staticobjectValue));
                                return _Temp_0;
                            }
                        }
                        private static Ralsanor.JuggerNET.JavaField _cmj_NATIVE_LIBS = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "NATIVE_LIBS", "Ljava/lang/String;", true, true);
                        
                        public static string NATIVE_LIBS
                        {
                            get
                            {
                                string _Temp_0 = ((string)(_cmj_NATIVE_LIBS.staticobjectValue));
                                return _Temp_0;
                            }
                        }
                        private static Ralsanor.JuggerNET.JavaField _cmj_STATIC = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "STATIC", "I", true, true);
                        
                        public static int STATIC
                        {
                            get
                            {
                                // Unlike the string constants, the value comes back already typed
                                // as int.
                                int _Temp_0 = _cmj_STATIC.staticintValue;
                                return _Temp_0;
                            }
                        }
                        private static Ralsanor.JuggerNET.JavaField _cmj_PROVISIONABLE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "PROVISIONABLE", "I", true, true);
                        
                        public static int PROVISIONABLE
                        {
                            get
                            {
                                int _Temp_0 = _cmj_PROVISIONABLE.staticintValue;
                                return _Temp_0;
                            }
                        }
                        /// <summary>
                        /// Instance methods follow one pattern: a descriptor holding the Java name
                        /// and JNI signature, then a public method that hands this wrapper and the
                        /// arguments to it. Here, (Ljava/lang/String;)V takes one String and
                        /// returns nothing.
                        /// </summary>
                        private static Ralsanor.JuggerNET.JavaMethod setPathFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setPath", "(Ljava/lang/String;)V", false, false);
                        
                        public void setPath(string path)
                        {
                            setPathFld_1.CallVoid(this, path);
                        }
                        private static Ralsanor.JuggerNET.JavaMethod getPathFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getPath", "()Ljava/lang/String;", false, false);
                        
                        /// <summary>
                        /// Descriptor ()Ljava/lang/String; takes no arguments and returns a String,
                        /// so CallString is used and its result is returned unchanged.
                        /// </summary>
                        public string getPath()
                        {
                            string _Temp_0 = getPathFld_2.CallString(this);
                            return _Temp_0;
                        }
                        private static Ralsanor.JuggerNET.JavaMethod loadResourcesFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "loadResources", "()V", false, false);
                        
                        public void loadResources()
                        {
                            // No arguments and no result, so whatever this does happens only on
                            // the Java side; the wrapper keeps no state of its own.
                            loadResourcesFld_3.CallVoid(this);
                        }
                        /// <summary>
                        /// Two Java overloads share the name defineAll. This descriptor,
                        /// ([Ljava/lang/Object;)V, selects the one that takes an Object array, and
                        /// the Map overload has its own descriptor further down.
                        /// </summary>
                        private static Ralsanor.JuggerNET.JavaMethod defineAllFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "defineAll", "([Ljava/lang/Object;)V", false, false);
                        
                        public void defineAll(java.lang.ObjectArray arg1)
                        {
                            defineAllFld_4.CallVoid(this, arg1);
                        }
                        private static Ralsanor.JuggerNET.JavaMethod defineFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "define", "(Ljava/lang/Object;Ljava/lang/Object;)V", false, false);
                        
                        /// <summary>
                        /// Both values go to Java as objects, key first, in the order of the
                        /// descriptor (Ljava/lang/Object;Ljava/lang/Object;)V.
                        /// </summary>
                        public void define(object key, object value)
                        {
                            // The jvalue array has two slots, matching the two Add calls. The
                            // using block disposes JavaMethodArguments once the call returns or
                            // throws.
                            Ralsanor.JuggerNET.jvalue[] __jargArr0 = new Ralsanor.JuggerNET.jvalue[2];
                            using (Ralsanor.JuggerNET.JavaMethodArguments __jargs0 = new Ralsanor.JuggerNET.JavaMethodArguments(__jargArr0).Add(key).Add(value))
                            {
                                defineFld_5.CallVoid(this, __jargs0);
                            }
                        }
                        private static Ralsanor.JuggerNET.JavaMethod defineAllFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "defineAll", "(Ljava/util/Map;)V", false, false);
                        
                        /// <summary>
                        /// C# overload resolution picks this method or the ObjectArray one from the
                        /// argument's static type, and each forwards to its own Java overload.
                        /// </summary>
                        public void defineAll(java.util.Map map)
                        {
                            // Unlike the array overload, this call also passes
                            // typeof(java.util.Map) next to the argument, as setResourceCostModel
                            // does for its cost model.
                            defineAllFld_6.CallVoid(this, map, typeof(java.util.Map));
                        }
                        private static Ralsanor.JuggerNET.JavaMethod getValueFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getValue", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
                        
                        public object getValue(object key)
                        {
                            // A single-slot jvalue array, matching the one Add call for the key.
                            Ralsanor.JuggerNET.jvalue[] __jargArr0 = new Ralsanor.JuggerNET.jvalue[1];
                            using (Ralsanor.JuggerNET.JavaMethodArguments __jargs0 = new Ralsanor.JuggerNET.JavaMethodArguments(__jargArr0).Add(key))
                            {
                                // The Java result is returned typed only as object, so callers
                                // cast it to whatever type they stored.
                                object _Temp_0 = getValueFld_7.CallObject(this, typeof(object), false, __jargs0);
                                return _Temp_0;
                            }
                        }
                        private static Ralsanor.JuggerNET.JavaMethod removeFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "remove", "(Ljava/lang/Object;)Z", false, false);
                        
                        /// <summary>
                        /// Descriptor (Ljava/lang/Object;)Z returns a Java boolean, which CallBool
                        /// reads as a C# bool.
                        /// </summary>
                        public bool remove(object key)
                        {
                            Ralsanor.JuggerNET.jvalue[] __jargArr0 = new Ralsanor.JuggerNET.jvalue[1];
                            using (Ralsanor.JuggerNET.JavaMethodArguments __jargs0 = new Ralsanor.JuggerNET.JavaMethodArguments(__jargArr0).Add(key))
                            {
                                bool _Temp_0 = removeFld_8.CallBool(this, __jargs0);
                                return _Temp_0;
                            }
                        }
                        private static Ralsanor.JuggerNET.JavaMethod clearAllFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clearAll", "()V", false, false);
                        
                        public void clearAll()
                        {
                            // Takes and returns nothing; its effect is visible only through later
                            // calls into the Java object.
                            clearAllFld_9.CallVoid(this);
                        }
                        private static Ralsanor.JuggerNET.JavaMethod supportsFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "supports", "(Lorg/jini/rio/qos/capability/PlatformCapability;)Z", false, false);
                        
                        /// <summary>
                        /// Chosen over the next overload by the argument's static type. The JNI
                        /// descriptor names the Java parameter type, so the JVM calls the matching
                        /// Java supports overload.
                        /// </summary>
                        public bool supports(org.jini.rio.qos.capability.PlatformCapability requirement)
                        {
                            Ralsanor.JuggerNET.jvalue[] __jargArr0 = new Ralsanor.JuggerNET.jvalue[1];
                            using (Ralsanor.JuggerNET.JavaMethodArguments __jargs0 = new Ralsanor.JuggerNET.JavaMethodArguments(__jargArr0).Add(requirement))
                            {
                                bool _Temp_0 = supportsFld_10.CallBool(this, __jargs0);
                                return _Temp_0;
                            }
                        }
                        /// <summary>
                        /// The $ in ServiceLevelAgreements$SystemRequirement is the JVM binary name
                        /// of a nested class, which appears in .NET as
                        /// ServiceLevelAgreements.SystemRequirement.
                        /// </summary>
                        private static Ralsanor.JuggerNET.JavaMethod supportsFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "supports", "(Lorg/jini/rio/core/ServiceLevelAgreements$SystemRequirement;)Z", false, false);
                        
                        public bool supports(org.jini.rio.core.ServiceLevelAgreements.SystemRequirement requirement)
                        {
                            Ralsanor.JuggerNET.jvalue[] __jargArr0 = new Ralsanor.JuggerNET.jvalue[1];
                            using (Ralsanor.JuggerNET.JavaMethodArguments __jargs0 = new Ralsanor.JuggerNET.JavaMethodArguments(__jargArr0).Add(requirement))
                            {
                                bool _Temp_0 = supportsFld_11.CallBool(this, __jargs0);
                                return _Temp_0;
                            }
                        }
                        private static Ralsanor.JuggerNET.JavaMethod getPlatformKeysFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "getPlatformKeys", "()[Ljava/lang/Object;", false, false);
                        
                        public java.lang.ObjectArray getPlatformKeys()
                        {
                            // When IsLeafType is true, the raw Java reference is wrapped here. A
                            // zero reference, the JNI form of Java null, returns null, and any
                            // other value becomes a new ObjectArray over a fresh JNIHandle.
                            if (getPlatformKeysFld_12.IsLeafType)
                            {
                                long _Temp_0 = ((long)((System.IntPtr)(getPlatformKeysFld_12.CallObject(this))));
                                return _Temp_0==0?null:new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(_Temp_0));
                            }
                            else
                            {
                                // When IsLeafType is false, the typed CallObject overload builds
                                // the result and it is cast to ObjectArray.
                                java.lang.ObjectArray _Temp_1 = ((java.lang.ObjectArray)(((java.lang.ObjectArray)(getPlatformKeysFld_12.CallObject(this, typeof(java.lang.ObjectArray), false)))));
                                return _Temp_1;
                            }
                        }
                        private static Ralsanor.JuggerNET.JavaMethod setDescriptionFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setDescription", "(Ljava/lang/String;)V", false, false);
                        
                        public void setDescription(string description)
                        {
                            // setDescription and getDescription call separate Java methods; this
                            // class holds no description of its own.
                            setDescriptionFld_13.CallVoid(this, description);
                        }
                        private static Ralsanor.JuggerNET.JavaMethod getDescriptionFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getDescription", "()Ljava/lang/String;", false, false);
                        
                        public string getDescription()
                        {
                            string _Temp_0 = getDescriptionFld_14.CallString(this);
                            return _Temp_0;
                        }
                        private static Ralsanor.JuggerNET.JavaMethod getNameFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
                        
                        public string getName()
                        {
                            // This class exposes no setter for the name, so it can only be read
                            // from the Java object.
                            string _Temp_0 = getNameFld_15.CallString(this);
                            return _Temp_0;
                        }
                        private static Ralsanor.JuggerNET.JavaMethod getCapabilitiesFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Map), "getCapabilities", "()Ljava/util/Map;", false, false);
                        
                        public java.util.Map getCapabilities()
                        {
                            // The Java Map comes back through the typed CallObject overload and is
                            // cast to java.util.Map, with no IsLeafType check.
                            java.util.Map _Temp_0 = ((java.util.Map)(((java.util.Map)(getCapabilitiesFld_16.CallObject(this, typeof(java.util.Map), false)))));
                            return _Temp_0;
                        }
                        private static Ralsanor.JuggerNET.JavaMethod setResourceCostModelFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setResourceCostModel", "(Lorg/jini/rio/core/ResourceCostModel;)V", false, false);
                        
                        public void setResourceCostModel(org.jini.rio.core.ResourceCostModel costModel)
                        {
                            // The cost model is passed together with its declared .NET type,
                            // typeof(org.jini.rio.core.ResourceCostModel), in the same way as the
                            // Map overload of defineAll.
                            setResourceCostModelFld_17.CallVoid(this, costModel, typeof(org.jini.rio.core.ResourceCostModel));
                        }
                        private static Ralsanor.JuggerNET.JavaMethod calculateResourceCostFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ResourceCost), "calculateResourceCost", "(DJ)Lorg/jini/rio/core/ResourceCost;", false, false);
                        
                        /// <summary>
                        /// Descriptor (DJ) takes a Java double and a Java long, which match C#
                        /// double and long in size, and returns a ResourceCost.
                        /// </summary>
                        public org.jini.rio.core.ResourceCost calculateResourceCost(double units, long duration)
                        {
                            Ralsanor.JuggerNET.jvalue[] __jargArr0 = new Ralsanor.JuggerNET.jvalue[2];
                            // Arguments are added in descriptor order, units first, then duration;
                            // swapping them would not match (DJ).
                            using (Ralsanor.JuggerNET.JavaMethodArguments __jargs0 = new Ralsanor.JuggerNET.JavaMethodArguments(__jargArr0).Add(units).Add(duration))
                            {
                                // Both branches run inside the using block, so the argument list
                                // is disposed whichever way the result is produced.
                                if (calculateResourceCostFld_18.IsLeafType)
                                {
                                    long _Temp_0 = ((long)((System.IntPtr)(calculateResourceCostFld_18.CallObject(this, __jargs0))));
                                    // As in getPlatformKeys, a zero reference yields null, and
                                    // anything else is wrapped in a new ResourceCost handle.
                                    return _Temp_0==0?null:new org.jini.rio.core.ResourceCost(new Ralsanor.JuggerNET.JNIHandle(_Temp_0));
                                }
                                else
                                {
                                    org.jini.rio.core.ResourceCost _Temp_1 = ((org.jini.rio.core.ResourceCost)(((org.jini.rio.core.ResourceCost)(calculateResourceCostFld_18.CallObject(this, typeof(org.jini.rio.core.ResourceCost), false, __jargs0)))));
                                    return _Temp_1;
                                }
                            }
                        }
                        private static Ralsanor.JuggerNET.JavaMethod setSoftwareLoadFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSoftwareLoad", "(Lorg/jini/rio/core/provision/SoftwareLoad;)V", false, false);
                        
                        public void setSoftwareLoad(org.jini.rio.core.provision.SoftwareLoad softwareLoad)
                        {
                            // The SoftwareLoad is passed without the extra type argument that the
                            // Map and ResourceCostModel parameters receive.
                            setSoftwareLoadFld_19.CallVoid(this, softwareLoad);
                        }
                        private static Ralsanor.JuggerNET.JavaMethod getSoftwareLoadFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.provision.SoftwareLoad), "getSoftwareLoad", "()Lorg/jini/rio/core/provision/SoftwareLoad;", false, false);
                        
                        public org.jini.rio.core.provision.SoftwareLoad getSoftwareLoad()
                        {
                            // Uses the same two-way result handling as getPlatformKeys; a zero
                            // reference returns null.
                            if (getSoftwareLoadFld_20.IsLeafType)
                            {
                                long _Temp_0 = ((long)((System.IntPtr)(getSoftwareLoadFld_20.CallObject(this))));
                                return _Temp_0==0?null:new org.jini.rio.core.provision.SoftwareLoad(new Ralsanor.JuggerNET.JNIHandle(_Temp_0));
                            }
                            else
                            {
                                org.jini.rio.core.provision.SoftwareLoad _Temp_1 = ((org.jini.rio.core.provision.SoftwareLoad)(((org.jini.rio.core.provision.SoftwareLoad)(getSoftwareLoadFld_20.CallObject(this, typeof(org.jini.rio.core.provision.SoftwareLoad), false)))));
                                return _Temp_1;
                            }
                        }
                        private static Ralsanor.JuggerNET.JavaMethod addSoftwareDownloadRecordFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addSoftwareDownloadRecord", "(Lorg/jini/rio/core/provision/SoftwareDownloadRecord;)V", false, false);
                        
                        public void addSoftwareDownloadRecord(org.jini.rio.core.provision.SoftwareDownloadRecord record)
                        {
                            // Each call adds one record through the Java addSoftwareDownloadRecord
                            // method.
                            addSoftwareDownloadRecordFld_21.CallVoid(this, record);
                        }
                        private static Ralsanor.JuggerNET.JavaMethod getSoftwareDownloadRecordsFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.provision.SoftwareDownloadRecordArray), "getSoftwareDownloadRecords", "()[Lorg/jini/rio/core/provision/SoftwareDownloadRecord;", false, false);
                        
                        public org.jini.rio.core.provision.SoftwareDownloadRecordArray getSoftwareDownloadRecords()
                        {
                            // The Java array, with descriptor
                            // [Lorg/jini/rio/core/provision/SoftwareDownloadRecord;, comes back
                            // wrapped as SoftwareDownloadRecordArray rather than as a .NET array.
                            if (getSoftwareDownloadRecordsFld_22.IsLeafType)
                            {
                                long _Temp_0 = ((long)((System.IntPtr)(getSoftwareDownloadRecordsFld_22.CallObject(this))));
                                // A zero reference returns null, so callers need to check for null
                                // before reading the records.
                                return _Temp_0==0?null:new org.jini.rio.core.provision.SoftwareDownloadRecordArray(new Ralsanor.JuggerNET.JNIHandle(_Temp_0));
                            }
                            else
                            {
                                org.jini.rio.core.provision.SoftwareDownloadRecordArray _Temp_1 = ((org.jini.rio.core.provision.SoftwareDownloadRecordArray)(((org.jini.rio.core.provision.SoftwareDownloadRecordArray)(getSoftwareDownloadRecordsFld_22.CallObject(this, typeof(org.jini.rio.core.provision.SoftwareDownloadRecordArray), false)))));
                                return _Temp_1;
                            }
                        }
                        private static Ralsanor.JuggerNET.JavaMethod GetType_JavaFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getType", "()I", false, false);
                        
                        /// <summary>
                        /// Java getType is exposed as GetType_Java, since a parameterless method
                        /// named GetType would hide System.Object.GetType. It returns the Java int
                        /// unchanged, read by CallInt per descriptor ()I.
                        /// </summary>
                        public int GetType_Java()
                        {
                            int _Temp_0 = GetType_JavaFld_23.CallInt(this);
                            return _Temp_0;
                        }
                    }
                }
            }
        }
    }
}
