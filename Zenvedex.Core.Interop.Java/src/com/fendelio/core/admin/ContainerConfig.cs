/*
 * Exposes a Java configuration object to .NET and COM callers through the JuggerNET bridge, so
 * each property read, property write and method call goes across JNI to one live Java instance.
 * The static constructor runs once, registers the Java class and caches one JavaMethod descriptor
 * per wrapped method and one JavaField descriptor per wrapped field. Every later member only looks
 * up those cached descriptors. Instance members pass the proxy's JObject handle, which comes
 * either from a handle the caller supplies or from the parameterless constructor running the Java
 * no-argument constructor. Static members read class-level Java fields and need no instance.
 */
namespace com.fendelio.core.admin {
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// <para>The .NET class that provides Proxies for the Java
    /// class com.fendelio.core.admin.ContainerConfig.</para>
    /// </summary>
    [Guid("ed0044da-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(CodegenVersion="3.3.30.2699", 
        JavaName="com.fendelio.core.admin.ContainerConfig",
        IsLeafType=true)]
    public class ContainerConfig : java.lang.Object, 
        global::java.io.Serializable, global::java.lang.Cloneable {

        /// <summary>
        /// The new modifier hides the inherited static of the same name. This proxy therefore keeps
        /// its own registered class handle, and every descriptor below is bound to that handle
        /// rather than to the base class's.
        /// </summary>
        static new JavaClass _cmj_theClass;
        /// <summary>
        /// Method descriptors are assigned in the static constructor and never reassigned
        /// afterwards. The numeric suffix follows the order in which they are created there, and
        /// each one is used by exactly one wrapper method further down.
        /// </summary>
        static JavaMethod ContainerConfigFld_0;
        static JavaMethod cloneFld_1;
        static JavaMethod getSpaceSchemasMapFld_2;
        static JavaMethod setSpaceSchemasMapFld_3;
        static JavaMethod getHttpdAdditionalRootsFld_4;
        static JavaMethod setHttpdAdditionalRootsFld_5;
        static JavaMethod getHttpdExplicitBindingAddressFld_6;
        static JavaMethod setHttpdExplicitBindingAddressFld_7;
        static JavaMethod getHttpdExplicitPortFld_8;
        static JavaMethod setHttpdExplicitPortFld_9;
        static JavaMethod isHttpdEnabledFld_10;
        static JavaMethod setHttpdEnabledFld_11;
        static JavaMethod isJiniLusEnabledFld_12;
        static JavaMethod setJiniLusEnabledFld_13;
        static JavaMethod isJndiEnabledFld_14;
        static JavaMethod setJndiEnabledFld_15;
        static JavaMethod getJndiURLFld_16;
        static JavaMethod isShutdownHookFld_17;
        static JavaMethod setShutdownHookFld_18;
        static JavaMethod isStartEmbeddedJiniMahaloFld_19;
        static JavaMethod setStartEmbeddedJiniMahaloFld_20;
        static JavaMethod isStartEmbeddedJiniLusFld_21;
        static JavaMethod setStartEmbeddedJiniLusFld_22;
        static JavaMethod getSchemaNameFld_23;
        static JavaMethod setSchemaNameFld_24;
        static JavaMethod isJMXEnabledFld_25;
        static JavaMethod setJMXEnabledFld_26;
        /// <summary>
        /// Field descriptors, also assigned once in the static constructor. The ones read through
        /// static accessors (serialVersionUID and the upper-case constants) are created with both
        /// flags true. The instance fields are created with both flags false.
        /// </summary>
        static JavaField _cmj_serialVersionUID;
        static JavaField _cmj_updateModeEnabled;
        static JavaField _cmj_homeDir;
        static JavaField _cmj_containerHostName;
        static JavaField _cmj_jndiUrl;
        static JavaField _cmj_containerName;
        static JavaField _cmj_license;
        static JavaField _cmj_lookupGroups;
        static JavaField _cmj_unicastEnabled;
        static JavaField _cmj_unicastURL;
        static JavaField _cmj_securityMode;
        /// <summary>
        /// These mode and security descriptors are static and are exposed only through read-only
        /// static properties. Without a Java instance there is no handle to write through.
        /// </summary>
        static JavaField _cmj_JNDI_MODE;
        static JavaField _cmj_LUS_MODE;
        static JavaField _cmj_JNDI_MODE_AND_LUS_MODE;
        static JavaField _cmj_SECURITY_READ_ONLY;
        static JavaField _cmj_SECURITY_FULL_CONTROL;
        static JavaField _cmj_WEB_CONTAINER_MODE_JINI;
        static JavaField _cmj_WEB_CONTAINER_MODE_TOMCAT;
        static JavaField _cmj_adminName;
        static JavaField _cmj_adminPassword;
        static JavaField _cmj_jmsEnabled;
        static JavaField _cmj_jmsInternalJndiEnabled;
        static JavaField _cmj_jmsExtJndiEnabled;
        


        /// <summary>
        /// The C# runtime runs this at most once, before the first access to any member of this
        /// type. Every descriptor used by the members below is therefore assigned before it is
        /// needed. If a name or descriptor string does not match the Java class, the affected
        /// member cannot be resolved, because JNI identifies methods and fields by name plus type
        /// descriptor.
        /// </summary>
        static ContainerConfig() {
            // JavaClass declarations
            _cmj_theClass = JavaClass.RegisterClass(
                "com/fendelio/core/admin/ContainerConfig",
                typeof(com.fendelio.core.admin.ContainerConfig));

            // Method declarations.
            ContainerConfigFld_0 = new JavaMethod(
                _cmj_theClass,
                typeof(com.fendelio.core.admin.ContainerConfig),
                "<init>",
                "()V",
                false,
                false);
            // The descriptor "()Ljava/lang/Object;" means no parameters and a java.lang.Object
            // result. The .NET return type is therefore object, and the caller has to cast it.
            cloneFld_1 = new JavaMethod(
                _cmj_theClass,
                typeof(object),
                "clone",
                "()Ljava/lang/Object;",
                false,
                false);
            // A Java Map is bridged as the java.util.Map proxy type, not as a .NET dictionary.
            // Entries stay on the Java side and are reached through that proxy.
            getSpaceSchemasMapFld_2 = new JavaMethod(
                _cmj_theClass,
                typeof(java.util.Map),
                "getSpaceSchemasMap",
                "()Ljava/util/Map;",
                false,
                false);
            // "(Ljava/util/Map;)V" means one Map parameter and no result. That is why typeof(void)
            // is the declared return type here and on every other setter.
            setSpaceSchemasMapFld_3 = new JavaMethod(
                _cmj_theClass,
                typeof(void),
                "setSpaceSchemasMap",
                "(Ljava/util/Map;)V",
                false,
                false);
            // String-returning methods use the "()Ljava/lang/String;" descriptor with
            // typeof(string). This lets the wrapper call CallString and receive a .NET string
            // directly.
            getHttpdAdditionalRootsFld_4 = new JavaMethod(
                _cmj_theClass,
                typeof(string),
                "getHttpdAdditionalRoots",
                "()Ljava/lang/String;",
                false,
                false);
            setHttpdAdditionalRootsFld_5 = new JavaMethod(
                _cmj_theClass,
                typeof(void),
                "setHttpdAdditionalRoots",
                "(Ljava/lang/String;)V",
                false,
                false);
            getHttpdExplicitBindingAddressFld_6 = new JavaMethod(
                _cmj_theClass,
                typeof(string),
                "getHttpdExplicitBindingAddress",
                "()Ljava/lang/String;",
                false,
                false);
            setHttpdExplicitBindingAddressFld_7 = new JavaMethod(
                _cmj_theClass,
                typeof(void),
                "setHttpdExplicitBindingAddress",
                "(Ljava/lang/String;)V",
                false,
                false);
            // The port is declared with a String descriptor rather than "I". A caller that needs a
            // number must parse it, for example "8080" into 8080.
            getHttpdExplicitPortFld_8 = new JavaMethod(
                _cmj_theClass,
                typeof(string),
                "getHttpdExplicitPort",
                "()Ljava/lang/String;",
                false,
                false);
            // The setter takes a String too, so a port is passed as text such as "8080", not as an
            // int.
            setHttpdExplicitPortFld_9 = new JavaMethod(
                _cmj_theClass,
                typeof(void),
                "setHttpdExplicitPort",
                "(Ljava/lang/String;)V",
                false,
                false);
            // "()Z" is the JVM descriptor for a no-argument method returning boolean. It pairs
            // with typeof(bool) so the wrapper can use CallBool.
            isHttpdEnabledFld_10 = new JavaMethod(
                _cmj_theClass,
                typeof(bool),
                "isHttpdEnabled",
                "()Z",
                false,
                false);
            // "(Z)V" takes one boolean and returns nothing. The same pattern is used by every
            // boolean setter registered below.
            setHttpdEnabledFld_11 = new JavaMethod(
                _cmj_theClass,
                typeof(void),
                "setHttpdEnabled",
                "(Z)V",
                false,
                false);
            isJiniLusEnabledFld_12 = new JavaMethod(
                _cmj_theClass,
                typeof(bool),
                "isJiniLusEnabled",
                "()Z",
                false,
                false);
            setJiniLusEnabledFld_13 = new JavaMethod(
                _cmj_theClass,
                typeof(void),
                "setJiniLusEnabled",
                "(Z)V",
                false,
                false);
            isJndiEnabledFld_14 = new JavaMethod(
                _cmj_theClass,
                typeof(bool),
                "isJndiEnabled",
                "()Z",
                false,
                false);
            setJndiEnabledFld_15 = new JavaMethod(
                _cmj_theClass,
                typeof(void),
                "setJndiEnabled",
                "(Z)V",
                false,
                false);
            // Only a getter is registered for the JNDI URL. Writing that value from .NET goes
            // through the jndiUrl field property instead.
            getJndiURLFld_16 = new JavaMethod(
                _cmj_theClass,
                typeof(string),
                "getJndiURL",
                "()Ljava/lang/String;",
                false,
                false);
            isShutdownHookFld_17 = new JavaMethod(
                _cmj_theClass,
                typeof(bool),
                "isShutdownHook",
                "()Z",
                false,
                false);
            setShutdownHookFld_18 = new JavaMethod(
                _cmj_theClass,
                typeof(void),
                "setShutdownHook",
                "(Z)V",
                false,
                false);
            isStartEmbeddedJiniMahaloFld_19 = new JavaMethod(
                _cmj_theClass,
                typeof(bool),
                "isStartEmbeddedJiniMahalo",
                "()Z",
                false,
                false);
            setStartEmbeddedJiniMahaloFld_20 = new JavaMethod(
                _cmj_theClass,
                typeof(void),
                "setStartEmbeddedJiniMahalo",
                "(Z)V",
                false,
                false);
            isStartEmbeddedJiniLusFld_21 = new JavaMethod(
                _cmj_theClass,
                typeof(bool),
                "isStartEmbeddedJiniLus",
                "()Z",
                false,
                false);
            setStartEmbeddedJiniLusFld_22 = new JavaMethod(
                _cmj_theClass,
                typeof(void),
                "setStartEmbeddedJiniLus",
                "(Z)V",
                false,
                false);
            // The schema name accessor pair follows the same String getter and String setter
            // descriptor pattern as the httpd roots pair above.
            getSchemaNameFld_23 = new JavaMethod(
                _cmj_theClass,
                typeof(string),
                "getSchemaName",
                "()Ljava/lang/String;",
                false,
                false);
            setSchemaNameFld_24 = new JavaMethod(
                _cmj_theClass,
                typeof(void),
                "setSchemaName",
                "(Ljava/lang/String;)V",
                false,
                false);
            isJMXEnabledFld_25 = new JavaMethod(
                _cmj_theClass,
                typeof(bool),
                "isJMXEnabled",
                "()Z",
                false,
                false);
            // This is the last method descriptor created. Its name and suffix match the
            // setJMXEnabled wrapper at the end of the class.
            setJMXEnabledFld_26 = new JavaMethod(
                _cmj_theClass,
                typeof(void),
                "setJMXEnabled",
                "(Z)V",
                false,
                false);

            // Field declarations.
            _cmj_serialVersionUID = new JavaField(
                _cmj_theClass,
                typeof(long),
                "serialVersionUID",
                "J",
                true,
                true);
            // Instance field descriptors take the field name and a JVM type descriptor. Here "Z"
            // is boolean, and "Ljava/lang/String;" below is String.
            _cmj_updateModeEnabled = new JavaField(
                _cmj_theClass,
                typeof(bool),
                "updateModeEnabled",
                "Z",
                false,
                false);
            _cmj_homeDir = new JavaField(
                _cmj_theClass,
                typeof(string),
                "homeDir",
                "Ljava/lang/String;",
                false,
                false);
            _cmj_containerHostName = new JavaField(
                _cmj_theClass,
                typeof(string),
                "containerHostName",
                "Ljava/lang/String;",
                false,
                false);
            _cmj_jndiUrl = new JavaField(
                _cmj_theClass,
                typeof(string),
                "jndiUrl",
                "Ljava/lang/String;",
                false,
                false);
            _cmj_containerName = new JavaField(
                _cmj_theClass,
                typeof(string),
                "containerName",
                "Ljava/lang/String;",
                false,
                false);
            _cmj_license = new JavaField(
                _cmj_theClass,
                typeof(string),
                "license",
                "Ljava/lang/String;",
                false,
                false);
            _cmj_lookupGroups = new JavaField(
                _cmj_theClass,
                typeof(string),
                "lookupGroups",
                "Ljava/lang/String;",
                false,
                false);
            _cmj_unicastEnabled = new JavaField(
                _cmj_theClass,
                typeof(bool),
                "unicastEnabled",
                "Z",
                false,
                false);
            _cmj_unicastURL = new JavaField(
                _cmj_theClass,
                typeof(string),
                "unicastURL",
                "Ljava/lang/String;",
                false,
                false);
            _cmj_securityMode = new JavaField(
                _cmj_theClass,
                typeof(string),
                "securityMode",
                "Ljava/lang/String;",
                false,
                false);
            // "I" is the JVM int descriptor, so this constant is read as a .NET int through
            // staticintValue.
            _cmj_JNDI_MODE = new JavaField(
                _cmj_theClass,
                typeof(int),
                "JNDI_MODE",
                "I",
                true,
                true);
            _cmj_LUS_MODE = new JavaField(
                _cmj_theClass,
                typeof(int),
                "LUS_MODE",
                "I",
                true,
                true);
            _cmj_JNDI_MODE_AND_LUS_MODE = new JavaField(
                _cmj_theClass,
                typeof(int),
                "JNDI_MODE_AND_LUS_MODE",
                "I",
                true,
                true);
            // The security constants are static Strings. The properties read them with
            // staticobjectValue and then cast them to string.
            _cmj_SECURITY_READ_ONLY = new JavaField(
                _cmj_theClass,
                typeof(string),
                "SECURITY_READ_ONLY",
                "Ljava/lang/String;",
                true,
                true);
            _cmj_SECURITY_FULL_CONTROL = new JavaField(
                _cmj_theClass,
                typeof(string),
                "SECURITY_FULL_CONTROL",
                "Ljava/lang/String;",
                true,
                true);
            // The two web container mode constants are static ints, read the same way as the JNDI
            // and LUS mode constants.
            _cmj_WEB_CONTAINER_MODE_JINI = new JavaField(
                _cmj_theClass,
                typeof(int),
                "WEB_CONTAINER_MODE_JINI",
                "I",
                true,
                true);
            _cmj_WEB_CONTAINER_MODE_TOMCAT = new JavaField(
                _cmj_theClass,
                typeof(int),
                "WEB_CONTAINER_MODE_TOMCAT",
                "I",
                true,
                true);
            _cmj_adminName = new JavaField(
                _cmj_theClass,
                typeof(string),
                "adminName",
                "Ljava/lang/String;",
                false,
                false);
            // Registered as an ordinary instance String field. The property below reads and writes
            // it directly, without going through any Java method.
            _cmj_adminPassword = new JavaField(
                _cmj_theClass,
                typeof(string),
                "adminPassword",
                "Ljava/lang/String;",
                false,
                false);
            _cmj_jmsEnabled = new JavaField(
                _cmj_theClass,
                typeof(bool),
                "jmsEnabled",
                "Z",
                false,
                false);
            _cmj_jmsInternalJndiEnabled = new JavaField(
                _cmj_theClass,
                typeof(bool),
                "jmsInternalJndiEnabled",
                "Z",
                false,
                false);
            // This is the final field descriptor. After it, every static reference used by this
            // class's members has been assigned.
            _cmj_jmsExtJndiEnabled = new JavaField(
                _cmj_theClass,
                typeof(bool),
                "jmsExtJndiEnabled",
                "Z",
                false,
                false);
        }


        /// <summary>
        /// <para>COM/.NET constructor. COM and .NET clients call this constructor to create a proxy to refer to the Java object. You cannot use the "new" operator to create a proxy object. Instead, use Activator.CreateInstance (in .NET) or CoCreateInstance (in COM).</para>
        /// </summary>
        public ContainerConfig(JNIHandle jobj) : base(jobj) 
        {
        }


        /// <summary>
        /// <para>Java constructor. .NET clients use this method when creating object using the "new" operator.</para>
        /// </summary>
        public ContainerConfig() : base(JNIHandle.NULL) {
            // The base constructor first runs with a null handle. Only after the Java no-argument
            // constructor returns is the handle stored in JObject. The IntPtr result is widened to
            // a 64-bit value, so JObject holds the same number in both 32-bit and 64-bit
            // processes; for example, a handle of 4096 is stored as 4096L.
            JObject = ((global::System.IntPtr) ContainerConfigFld_0.CallObject(this)).ToInt64();
        }


        /// <summary>
        /// The value is read through the static field descriptor on each get. This class keeps no
        /// .NET copy of it, and no setter exists.
        /// </summary>
        public static long serialVersionUID {
            get {
                long __result = _cmj_serialVersionUID.staticlongValue;
                return __result;
            }
        }
        

        /// <summary>
        /// A Java boolean field is read and written directly through the proxied object's handle.
        /// No Java getter or setter method is involved.
        /// </summary>
        public bool updateModeEnabled {
            get {
                // JObject identifies which Java instance's field is read. If the handle is null,
                // for example because the proxy was built with a null handle, there is no instance
                // to read from.
                bool __result = _cmj_updateModeEnabled.get_instboolValue(
                    JObject);
                // This keeps the proxy reachable until after the field access completes. Without
                // it, the garbage collector could treat the proxy as unused while its handle is
                // still in use by the native call.
                GC.KeepAlive(this);
                return __result;
            }

            // A bool is a value type, so only the proxy itself is kept alive here. There is no
            // managed argument object to protect, unlike in the string setters.
            set {
                _cmj_updateModeEnabled.set_instboolValue(
                    JObject, value);
                GC.KeepAlive(this);
            }
        }
        

        /// <summary>
        /// String fields are fetched as bridged objects and then cast. A value that is not a string
        /// would make the cast throw InvalidCastException.
        /// </summary>
        public string homeDir {
            get {
                // The cast result is stored before GC.KeepAlive runs. This keeps the field access
                // inside the window in which the proxy is guaranteed to be reachable.
                string __result = ((string) _cmj_homeDir.get_instobjectValue(
                    JObject));
                GC.KeepAlive(this);
                return __result;
            }

            // The string setter passes the .NET string to the Java field through the instance
            // handle. Both the argument and the proxy must stay alive until the call returns.
            set {
                _cmj_homeDir.set_instobjectValue(
                    JObject, value);
                // This keeps the string argument reachable until the write has finished. The proxy
                // itself is kept alive on the next line.
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        

        /// <summary>
        /// This follows the same read pattern as homeDir: a direct field access on the Java
        /// instance, a cast to string, then keeping the proxy alive.
        /// </summary>
        public string containerHostName {
            get {
                string __result = ((string) _cmj_containerHostName.get_instobjectValue(
                    JObject));
                GC.KeepAlive(this);
                return __result;
            }

            set {
                _cmj_containerHostName.set_instobjectValue(
                    JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        

        /// <summary>
        /// The jndiUrl property reads and writes the field directly. getJndiURL further down calls
        /// a Java method instead, so the two take separate JNI paths.
        /// </summary>
        public string jndiUrl {
            get {
                string __result = ((string) _cmj_jndiUrl.get_instobjectValue(
                    JObject));
                GC.KeepAlive(this);
                return __result;
            }

            set {
                _cmj_jndiUrl.set_instobjectValue(
                    JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        

        /// <summary>
        /// This is a direct String field access. Writes go straight into the Java object and bypass
        /// any validation a Java setter might perform.
        /// </summary>
        public string containerName {
            get {
                string __result = ((string) _cmj_containerName.get_instobjectValue(
                    JObject));
                GC.KeepAlive(this);
                return __result;
            }

            set {
                _cmj_containerName.set_instobjectValue(
                    JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        

        /// <summary>
        /// This is the same direct String field pattern, with both the value and the proxy kept
        /// alive across the write.
        /// </summary>
        public string license {
            get {
                string __result = ((string) _cmj_license.get_instobjectValue(
                    JObject));
                GC.KeepAlive(this);
                return __result;
            }

            set {
                _cmj_license.set_instobjectValue(
                    JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        

        /// <summary>
        /// The value is a single String on the Java side. Any splitting into separate groups is
        /// left to the caller.
        /// </summary>
        public string lookupGroups {
            get {
                string __result = ((string) _cmj_lookupGroups.get_instobjectValue(
                    JObject));
                GC.KeepAlive(this);
                return __result;
            }

            set {
                _cmj_lookupGroups.set_instobjectValue(
                    JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        

        /// <summary>
        /// This is a boolean field accessed directly. The setter keeps only the proxy alive,
        /// because the value is a struct.
        /// </summary>
        public bool unicastEnabled {
            get {
                bool __result = _cmj_unicastEnabled.get_instboolValue(
                    JObject);
                GC.KeepAlive(this);
                return __result;
            }

            set {
                _cmj_unicastEnabled.set_instboolValue(
                    JObject, value);
                GC.KeepAlive(this);
            }
        }
        

        /// <summary>
        /// This String field accessor pairs with unicastEnabled above, but each is read and written
        /// independently of the other.
        /// </summary>
        public string unicastURL {
            get {
                string __result = ((string) _cmj_unicastURL.get_instobjectValue(
                    JObject));
                GC.KeepAlive(this);
                return __result;
            }

            set {
                _cmj_unicastURL.set_instobjectValue(
                    JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        

        /// <summary>
        /// This is a plain String field. Nothing here restricts it to the SECURITY_READ_ONLY or
        /// SECURITY_FULL_CONTROL constants, so any string can be written.
        /// </summary>
        public string securityMode {
            get {
                string __result = ((string) _cmj_securityMode.get_instobjectValue(
                    JObject));
                GC.KeepAlive(this);
                return __result;
            }

            set {
                _cmj_securityMode.set_instobjectValue(
                    JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        

        /// <summary>
        /// The static int is read from the Java class on each get. No instance or handle is needed,
        /// so no GC.KeepAlive call is made.
        /// </summary>
        public static int JNDI_MODE {
            get {
                int __result = _cmj_JNDI_MODE.staticintValue;
                return __result;
            }
        }
        

        public static int LUS_MODE {
            get {
                int __result = _cmj_LUS_MODE.staticintValue;
                return __result;
            }
        }
        

        public static int JNDI_MODE_AND_LUS_MODE {
            get {
                int __result = _cmj_JNDI_MODE_AND_LUS_MODE.staticintValue;
                return __result;
            }
        }
        

        /// <summary>
        /// The static String constant is fetched as a bridged object and cast to string on each
        /// access.
        /// </summary>
        public static string SECURITY_READ_ONLY {
            get {
                string __result = ((string) _cmj_SECURITY_READ_ONLY.staticobjectValue);
                return __result;
            }
        }
        

        public static string SECURITY_FULL_CONTROL {
            get {
                string __result = ((string) _cmj_SECURITY_FULL_CONTROL.staticobjectValue);
                return __result;
            }
        }
        

        /// <summary>
        /// The web container mode constants are read the same way as the JNDI and LUS mode
        /// constants, as static ints.
        /// </summary>
        public static int WEB_CONTAINER_MODE_JINI {
            get {
                int __result = _cmj_WEB_CONTAINER_MODE_JINI.staticintValue;
                return __result;
            }
        }
        

        public static int WEB_CONTAINER_MODE_TOMCAT {
            get {
                int __result = _cmj_WEB_CONTAINER_MODE_TOMCAT.staticintValue;
                return __result;
            }
        }
        

        /// <summary>
        /// This is a direct String field access on the Java instance, following the same get and
        /// set pattern as the other string fields.
        /// </summary>
        public string adminName {
            get {
                string __result = ((string) _cmj_adminName.get_instobjectValue(
                    JObject));
                GC.KeepAlive(this);
                return __result;
            }

            set {
                _cmj_adminName.set_instobjectValue(
                    JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        

        /// <summary>
        /// This is a direct String field access. The value crosses the bridge exactly as given,
        /// with no transformation in this class.
        /// </summary>
        public string adminPassword {
            get {
                string __result = ((string) _cmj_adminPassword.get_instobjectValue(
                    JObject));
                GC.KeepAlive(this);
                return __result;
            }

            set {
                _cmj_adminPassword.set_instobjectValue(
                    JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        

        /// <summary>
        /// This boolean field is written directly. Setting it does not touch the two JNDI-related
        /// flags below; each flag is stored separately.
        /// </summary>
        public bool jmsEnabled {
            get {
                bool __result = _cmj_jmsEnabled.get_instboolValue(
                    JObject);
                GC.KeepAlive(this);
                return __result;
            }

            set {
                _cmj_jmsEnabled.set_instboolValue(
                    JObject, value);
                GC.KeepAlive(this);
            }
        }
        

        /// <summary>
        /// This is an independent boolean field with the same direct read and write pattern as
        /// jmsEnabled.
        /// </summary>
        public bool jmsInternalJndiEnabled {
            get {
                bool __result = _cmj_jmsInternalJndiEnabled.get_instboolValue(
                    JObject);
                GC.KeepAlive(this);
                return __result;
            }

            set {
                _cmj_jmsInternalJndiEnabled.set_instboolValue(
                    JObject, value);
                GC.KeepAlive(this);
            }
        }
        

        /// <summary>
        /// This is the last field property, an independent boolean field accessed directly through
        /// the instance handle.
        /// </summary>
        public bool jmsExtJndiEnabled {
            get {
                bool __result = _cmj_jmsExtJndiEnabled.get_instboolValue(
                    JObject);
                GC.KeepAlive(this);
                return __result;
            }

            set {
                _cmj_jmsExtJndiEnabled.set_instboolValue(
                    JObject, value);
                GC.KeepAlive(this);
            }
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public clone()".</para>
        /// </summary>
        public object clone() {
            // This calls Java clone on the instance and returns the result typed as object. The
            // caller casts it back to ContainerConfig if needed.
            object _result = ((object) cloneFld_1.CallObject(this, typeof(object), false));
            return _result;
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public getSpaceSchemasMap()".</para>
        /// </summary>
        public java.util.Map getSpaceSchemasMap() {
            // The Java Map result is returned as a java.util.Map proxy. Changes made through that
            // proxy act on the Java-side map.
            java.util.Map _result = ((java.util.Map) getSpaceSchemasMapFld_2.CallObject(this, typeof(java.util.Map), false));
            return _result;
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public setSpaceSchemasMap(Map)".</para>
        /// </summary>
        public void setSpaceSchemasMap(java.util.Map arg1) {
            // The argument is passed together with its declared type java.util.Map, which matches
            // the "(Ljava/util/Map;)V" descriptor registered for this method.
            setSpaceSchemasMapFld_3.CallVoid(this, arg1, typeof(java.util.Map));
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public getHttpdAdditionalRoots()".</para>
        /// </summary>
        public string getHttpdAdditionalRoots() {
            // CallString converts the Java String result into a .NET string before returning it.
            string _result = getHttpdAdditionalRootsFld_4.CallString(this);
            return _result;
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public setHttpdAdditionalRoots(String)".</para>
        /// </summary>
        public void setHttpdAdditionalRoots(string arg1) {
            // String arguments are passed without an explicit type, unlike the Map setter.
            setHttpdAdditionalRootsFld_5.CallVoid(this, arg1);
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public getHttpdExplicitBindingAddress()".</para>
        /// </summary>
        public string getHttpdExplicitBindingAddress() {
            // This forwards to the Java getter. Any default value for an unset address is decided
            // on the Java side, not here.
            string _result = getHttpdExplicitBindingAddressFld_6.CallString(this);
            return _result;
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public setHttpdExplicitBindingAddress(String)".</para>
        /// </summary>
        public void setHttpdExplicitBindingAddress(string arg1) {
            setHttpdExplicitBindingAddressFld_7.CallVoid(this, arg1);
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public getHttpdExplicitPort()".</para>
        /// </summary>
        public string getHttpdExplicitPort() {
            // The port comes back as a string, matching the String descriptor registered for this
            // getter.
            string _result = getHttpdExplicitPortFld_8.CallString(this);
            return _result;
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public setHttpdExplicitPort(String)".</para>
        /// </summary>
        public void setHttpdExplicitPort(string arg1) {
            // Pass the port as text, for example "9090". This wrapper does no numeric validation.
            setHttpdExplicitPortFld_9.CallVoid(this, arg1);
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public isHttpdEnabled()".</para>
        /// </summary>
        public bool isHttpdEnabled() {
            // CallBool invokes the "()Z" descriptor registered for this method and returns the
            // Java boolean result as a .NET bool.
            bool _result = isHttpdEnabledFld_10.CallBool(this);
            return _result;
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public setHttpdEnabled(boolean)".</para>
        /// </summary>
        public void setHttpdEnabled(bool arg1) {
            // The .NET bool is forwarded as the single boolean argument declared by "(Z)V".
            setHttpdEnabledFld_11.CallVoid(this, arg1);
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public isJiniLusEnabled()".</para>
        /// </summary>
        public bool isJiniLusEnabled() {
            // This follows the same boolean getter pattern as isHttpdEnabled, using its own cached
            // descriptor.
            bool _result = isJiniLusEnabledFld_12.CallBool(this);
            return _result;
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public setJiniLusEnabled(boolean)".</para>
        /// </summary>
        public void setJiniLusEnabled(bool arg1) {
            // This forwards the flag to the Java setter. Any side effects beyond storing the value
            // happen on the Java side.
            setJiniLusEnabledFld_13.CallVoid(this, arg1);
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public isJndiEnabled()".</para>
        /// </summary>
        public bool isJndiEnabled() {
            // This calls the Java method, which is a separate path from reading the jndiUrl field
            // property directly.
            bool _result = isJndiEnabledFld_14.CallBool(this);
            return _result;
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public setJndiEnabled(boolean)".</para>
        /// </summary>
        public void setJndiEnabled(bool arg1) {
            // The boolean argument is forwarded to the Java setter through the "(Z)V" descriptor.
            setJndiEnabledFld_15.CallVoid(this, arg1);
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public getJndiURL()".</para>
        /// </summary>
        public string getJndiURL() {
            // This getter has no wrapped setter counterpart. To write the URL, use the jndiUrl
            // property.
            string _result = getJndiURLFld_16.CallString(this);
            return _result;
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public isShutdownHook()".</para>
        /// </summary>
        public bool isShutdownHook() {
            // This is a boolean getter forwarded through its cached descriptor.
            bool _result = isShutdownHookFld_17.CallBool(this);
            return _result;
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public setShutdownHook(boolean)".</para>
        /// </summary>
        public void setShutdownHook(bool arg1) {
            setShutdownHookFld_18.CallVoid(this, arg1);
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public isStartEmbeddedJiniMahalo()".</para>
        /// </summary>
        public bool isStartEmbeddedJiniMahalo() {
            // This is a boolean getter, paired with the setter below that shares the same Java
            // property name.
            bool _result = isStartEmbeddedJiniMahaloFld_19.CallBool(this);
            return _result;
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public setStartEmbeddedJiniMahalo(boolean)".</para>
        /// </summary>
        public void setStartEmbeddedJiniMahalo(bool arg1) {
            setStartEmbeddedJiniMahaloFld_20.CallVoid(this, arg1);
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public isStartEmbeddedJiniLus()".</para>
        /// </summary>
        public bool isStartEmbeddedJiniLus() {
            // This follows the same boolean getter pattern, with its own descriptor, separate from
            // isJiniLusEnabled.
            bool _result = isStartEmbeddedJiniLusFld_21.CallBool(this);
            return _result;
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public setStartEmbeddedJiniLus(boolean)".</para>
        /// </summary>
        public void setStartEmbeddedJiniLus(bool arg1) {
            setStartEmbeddedJiniLusFld_22.CallVoid(this, arg1);
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public getSchemaName()".</para>
        /// </summary>
        public string getSchemaName() {
            // CallString returns the Java String result as a .NET string.
            string _result = getSchemaNameFld_23.CallString(this);
            return _result;
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public setSchemaName(String)".</para>
        /// </summary>
        public void setSchemaName(string arg1) {
            // The schema name is passed as a String argument to the Java setter.
            setSchemaNameFld_24.CallVoid(this, arg1);
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public isJMXEnabled()".</para>
        /// </summary>
        public bool isJMXEnabled() {
            // This is a boolean getter paired with setJMXEnabled below.
            bool _result = isJMXEnabledFld_25.CallBool(this);
            return _result;
        }
        

        /// <summary>
        /// <para>This method corresponds to the Java method
        /// "public setJMXEnabled(boolean)".</para>
        /// </summary>
        public void setJMXEnabled(bool arg1) {
            // The boolean argument is forwarded through the last registered method descriptor.
            setJMXEnabledFld_26.CallVoid(this, arg1);
        }
    }
}
