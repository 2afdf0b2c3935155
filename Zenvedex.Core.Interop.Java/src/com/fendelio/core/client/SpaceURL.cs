/*
 * Exposes the Java class com.fendelio.core.client.SpaceURL to .NET through the JuggerNET bridge,
 * so that each C# member forwards over JNI to the Java method or static field with the same name.
 * A static constructor registers the Java class once and builds one descriptor per member,
 * identified by name and JVM type signature. Instance methods invoke these descriptors on the Java
 * object whose handle the proxy holds, and static methods pass a null target. Object results come
 * back either as a raw handle that is wrapped here or as a proxy built by the bridge, depending on
 * the descriptor's leaf-type flag. Because the class derives from the Properties and
 * Externalizable proxies, an instance can be passed wherever either of those proxy types is
 * expected.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor;
using Ralsanor.JuggerNET;

namespace com.fendelio.core.client
{
    /// <summary>
    /// AutoDual makes COM generate a dual class interface from this class's public members, so COM
    /// clients can call the wrapper both early-bound and through IDispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::Ralsanor.JuggerNET.JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="com.fendelio.core.client.SpaceURL")]
    [global::System.Runtime.InteropServices.Guid("84779e53-4e4b-4734-9a52-ff2784a96fba")]
    public class SpaceURL : global::java.util.Properties, global::java.io.Externalizable {
        /// <summary>
        /// Handle of the registered Java class. Every JavaMethod and JavaField descriptor below is
        /// built from it, so the static constructor has to assign it before creating any of them.
        /// </summary>
        static JavaClass _cmj_theClass;
        /// <summary>
        /// Descriptor for the Java no-argument constructor. The public parameterless C# constructor
        /// uses it to create the underlying Java object.
        /// </summary>
        static JavaMethod SpaceURLFld_0;
        /// <summary>
        /// The fields from here through readExternal hold one method descriptor each. The numeric
        /// suffix only keeps each name unique and follows the order in which the static constructor
        /// creates the descriptors.
        /// </summary>
        static JavaMethod getProtocolFld_1;
        static JavaMethod getMemberNameFld_2;
        /// <summary>
        /// Unlike most of its neighbours, this descriptor is invoked with a null target, because
        /// the Java method it binds is static.
        /// </summary>
        static JavaMethod getSpaceUrlAttributesFld_3;
        static JavaMethod getHostFld_4;
        static JavaMethod setPropertiesPrefixFld_5;
        static JavaMethod getContainerNameFld_6;
        static JavaMethod setContainerNameFld_7;
        static JavaMethod setSpaceNameFld_8;
        static JavaMethod setServiceNameFld_9;
        static JavaMethod setElectionStateFld_10;
        static JavaMethod getSpaceNameFld_11;
        static JavaMethod getURLFld_12;
        /// <summary>
        /// Both getProperty descriptors bind the same Java name and differ only in their signature:
        /// this one takes a key, and the next takes a key plus a default value.
        /// </summary>
        static JavaMethod getPropertyFld_13;
        static JavaMethod getPropertyFld_14;
        static JavaMethod getLookupAttributesFld_15;
        static JavaMethod getClusterSchemaFld_16;
        static JavaMethod getSchemaFld_17;
        static JavaMethod setPropertiesForSpaceProxyFld_18;
        /// <summary>
        /// Invoked with a null target, like getSpaceUrlAttributesFld_3; both descriptors are
        /// created with their first flag set to true.
        /// </summary>
        static JavaMethod concatAttrIfNotExistFld_19;
        static JavaMethod getCustomPropertiesFld_20;
        static JavaMethod setCustomPropertiesFld_21;
        static JavaMethod setPropertyFld_22;
        static JavaMethod cloneFld_23;
        /// <summary>
        /// This descriptor and the next bind the two Java Externalizable methods, which the C#
        /// writeExternal and readExternal forward to.
        /// </summary>
        static JavaMethod writeExternalFld_24;
        static JavaMethod readExternalFld_25;
        /// <summary>
        /// The fields from here through AVAILABLE_URL_ATTRIBUTES each bind one public static Java
        /// field. The matching C# static properties read the value through these descriptors on
        /// every access.
        /// </summary>
        static JavaField _cmj_ANY;
        static JavaField _cmj_JINI_PROTOCOL;
        static JavaField _cmj_RMI_PROTOCOL;
        static JavaField _cmj_EMBEDDED_SPACE_PROTOCOL;
        static JavaField _cmj_AVAILABLE_PROTOCOLS;
        static JavaField _cmj_GROUPS;
        static JavaField _cmj_LOCATORS;
        static JavaField _cmj_CLUSTER_NAME;
        static JavaField _cmj_CLUSTER_GROUP;
        static JavaField _cmj_TIMEOUT;
        static JavaField _cmj_FIFO_MODE;
        static JavaField _cmj_DESTROY;
        static JavaField _cmj_CREATE;
        static JavaField _cmj_USE_LOCAL_CACHE;
        static JavaField _cmj_LOCAL_CACHE_UPDATE_MODE;
        /// <summary>
        /// This field and UPDATE_MODE_PUSH are the only int constants. They use the JVM descriptor
        /// "I" and are read through staticintValue instead of staticobjectValue.
        /// </summary>
        static JavaField _cmj_UPDATE_MODE_PULL;
        static JavaField _cmj_UPDATE_MODE_PUSH;
        static JavaField _cmj_VERSIONED;
        static JavaField _cmj_SECURITY_MANAGER;
        static JavaField _cmj_NO_WRITE_LEASE;
        static JavaField _cmj_MIRROR;
        static JavaField _cmj_VIEWS;
        static JavaField _cmj_SCHEMA_NAME;
        static JavaField _cmj_DEFAULT_SCHEMA_NAME;
        static JavaField _cmj_CLUSTER_SCHEMA;
        static JavaField _cmj_CLUSTER_TOTAL_MEMBERS;
        static JavaField _cmj_CLUSTER_BACKUP_ID;
        static JavaField _cmj_CLUSTER_MEMBER_ID;
        static JavaField _cmj_PROPERTIES_FILE_NAME;
        static JavaField _cmj_CUSTOM_PROPERTIES_NAME;
        static JavaField _cmj_GENERIC_LOOKUP_ATTRIBUTES;
        static JavaField _cmj_CACHE_URL_PROP;
        static JavaField _cmj_PROPERTIES_SPACE_URL_ARG;
        static JavaField _cmj_PROPERTIES_SPACE_URL_ARGLINE;
        static JavaField _cmj_IGNORE_VALIDATION;
        static JavaField _cmj_CONTAINER;
        static JavaField _cmj_LOOKUP_CONTAINER_NAME;
        static JavaField _cmj_STATE;
        static JavaField _cmj_STATE_STARTED;
        static JavaField _cmj_STATE_STOPPED;
        static JavaField _cmj_LOOKUP_SERVICE_NAME;
        static JavaField _cmj_LOOKUP_PERSISTENT_NAME;
        static JavaField _cmj_LOOKUP_ACTIVE_ELECTION_STATE;
        static JavaField _cmj_SPACE;
        static JavaField _cmj_HOST_NAME;
        static JavaField _cmj_MACHINE_HOSTNAME;
        static JavaField _cmj_PROTOCOL_NAME;
        static JavaField _cmj_URL_NAME;
        static JavaField _cmj_MEMBER_NAME;
        static JavaField _cmj_AVAILABLE_URL_ATTRIBUTES;
        /// <summary>
        /// Binds the Hashtable method elements, which Properties inherits, with its return type
        /// declared only as object, so callers get the Java Enumeration without a typed proxy.
        /// </summary>
        static JavaMethod mGetEnumerator;
        /// <summary>
        /// Runs once, before the first use of the class. It registers the Java class and then
        /// builds every descriptor, so any member accessed afterwards already has a bound method or
        /// field to call.
        /// </summary>
        static SpaceURL() {
            // The class is named in JVM internal form, with slashes instead of dots, and is paired
            // with the C# proxy type so the bridge can map between the two.
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/client/SpaceURL",
                    typeof(global::com.fendelio.core.client.SpaceURL));
            // "<init>" with descriptor "()V" is the JVM name and signature of a no-argument
            // constructor. The C# return type given here is the proxy type, because the call
            // yields the new object's reference.
            SpaceURLFld_0 = new JavaMethod(
                _cmj_theClass,
                typeof(global::com.fendelio.core.client.SpaceURL),
                "<init>", "()V",
                false,
                false);
            // The descriptor "()Ljava/lang/String;" means no parameters and a java.lang.String
            // result, which is surfaced here as a C# string.
            getProtocolFld_1 = new JavaMethod(
                _cmj_theClass,
                typeof(string),
                "getProtocol", "()Ljava/lang/String;",
                false,
                false);
            getMemberNameFld_2 = new JavaMethod(
                _cmj_theClass,
                typeof(string),
                "getMemberName", "()Ljava/lang/String;",
                false,
                false);
            // The first flag is true here and in concatAttrIfNotExistFld_19, the two descriptors
            // whose wrappers pass a null target. For every other method descriptor it is false.
            getSpaceUrlAttributesFld_3 = new JavaMethod(
                _cmj_theClass,
                typeof(global::java.util.HashSet),
                "getSpaceUrlAttributes", "()Ljava/util/HashSet;",
                true,
                false);
            getHostFld_4 = new JavaMethod(
                _cmj_theClass,
                typeof(string),
                "getHost", "()Ljava/lang/String;",
                false,
                false);
            // The descriptor lists four String parameters and a void result, so the wrapper must
            // supply exactly four string arguments, in order.
            setPropertiesPrefixFld_5 = new JavaMethod(
                _cmj_theClass,
                typeof(void),
                "setPropertiesPrefix", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V",
                false,
                false);
            getContainerNameFld_6 = new JavaMethod(
                _cmj_theClass,
                typeof(string),
                "getContainerName", "()Ljava/lang/String;",
                false,
                false);
            setContainerNameFld_7 = new JavaMethod(
                _cmj_theClass,
                typeof(void),
                "setContainerName", "(Ljava/lang/String;)V",
                false,
                false);
            setSpaceNameFld_8 = new JavaMethod(
                _cmj_theClass,
                typeof(void),
                "setSpaceName", "(Ljava/lang/String;)V",
                false,
                false);
            // Unlike the other setters, the Java setServiceName returns a String, so this
            // descriptor is given typeof(string) instead of typeof(void).
            setServiceNameFld_9 = new JavaMethod(
                _cmj_theClass,
                typeof(string),
                "setServiceName", "(Ljava/lang/String;)Ljava/lang/String;",
                false,
                false);
            setElectionStateFld_10 = new JavaMethod(
                _cmj_theClass,
                typeof(void),
                "setElectionState", "(Ljava/lang/String;)V",
                false,
                false);
            getSpaceNameFld_11 = new JavaMethod(
                _cmj_theClass,
                typeof(string),
                "getSpaceName", "()Ljava/lang/String;",
                false,
                false);
            getURLFld_12 = new JavaMethod(
                _cmj_theClass,
                typeof(string),
                "getURL", "()Ljava/lang/String;",
                false,
                false);
            // Signature with a single key parameter.
            getPropertyFld_13 = new JavaMethod(
                _cmj_theClass,
                typeof(string),
                "getProperty", "(Ljava/lang/String;)Ljava/lang/String;",
                false,
                false);
            // Signature with two String parameters. This is the only thing that separates it from
            // getPropertyFld_13, which binds the same name.
            getPropertyFld_14 = new JavaMethod(
                _cmj_theClass,
                typeof(string),
                "getProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;",
                false,
                false);
            // "[Lnet/jini/core/entry/Entry;" is a JVM array of net.jini.core.entry.Entry, and the
            // proxy type that stands for it on this side is EntryArray.
            getLookupAttributesFld_15 = new JavaMethod(
                _cmj_theClass,
                typeof(global::net.jini.core.entry.EntryArray),
                "getLookupAttributes", "()[Lnet/jini/core/entry/Entry;",
                false,
                false);
            getClusterSchemaFld_16 = new JavaMethod(
                _cmj_theClass,
                typeof(string),
                "getClusterSchema", "()Ljava/lang/String;",
                false,
                false);
            getSchemaFld_17 = new JavaMethod(
                _cmj_theClass,
                typeof(string),
                "getSchema", "()Ljava/lang/String;",
                false,
                false);
            // The parameter is the com.fendelio.core.IJSpace interface. The wrapper passes this
            // declared type along with the argument so the bridge marshals it to match.
            setPropertiesForSpaceProxyFld_18 = new JavaMethod(
                _cmj_theClass,
                typeof(void),
                "setPropertiesForSpaceProxy", "(Lcom/fendelio/core/IJSpace;)V",
                false,
                false);
            // This static method takes three Strings and returns one. Its wrapper calls it with a
            // null target.
            concatAttrIfNotExistFld_19 = new JavaMethod(
                _cmj_theClass,
                typeof(string),
                "concatAttrIfNotExist", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;",
                true,
                false);
            getCustomPropertiesFld_20 = new JavaMethod(
                _cmj_theClass,
                typeof(global::java.util.Properties),
                "getCustomProperties", "()Ljava/util/Properties;",
                false,
                false);
            setCustomPropertiesFld_21 = new JavaMethod(
                _cmj_theClass,
                typeof(void),
                "setCustomProperties", "(Ljava/util/Properties;)V",
                false,
                false);
            // The descriptor names SpaceURL as the Java return type of setProperty, so the C#
            // result type is the SpaceURL proxy.
            setPropertyFld_22 = new JavaMethod(
                _cmj_theClass,
                typeof(global::com.fendelio.core.client.SpaceURL),
                "setProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/fendelio/core/client/SpaceURL;",
                false,
                false);
            // Java clone returns java.lang.Object, so the descriptor is given a plain object
            // result type.
            cloneFld_23 = new JavaMethod(
                _cmj_theClass,
                typeof(object),
                "clone", "()Ljava/lang/Object;",
                false,
                false);
            writeExternalFld_24 = new JavaMethod(
                _cmj_theClass,
                typeof(void),
                "writeExternal", "(Ljava/io/ObjectOutput;)V",
                false,
                false);
            // The parameter type is java.io.ObjectInput, mirroring writeExternal's ObjectOutput.
            readExternalFld_25 = new JavaMethod(
                _cmj_theClass,
                typeof(void),
                "readExternal", "(Ljava/io/ObjectInput;)V",
                false,
                false);
            // Field descriptors take the Java field name and its JVM type descriptor. Both flags
            // are true for every field in this class, and each one is read through the static
            // value accessors.
            _cmj_ANY = new JavaField(
                _cmj_theClass,
                typeof(string),
                "ANY", "Ljava/lang/String;",
                true,
                true);
            _cmj_JINI_PROTOCOL = new JavaField(
                _cmj_theClass,
                typeof(string),
                "JINI_PROTOCOL", "Ljava/lang/String;",
                true,
                true);
            _cmj_RMI_PROTOCOL = new JavaField(
                _cmj_theClass,
                typeof(string),
                "RMI_PROTOCOL", "Ljava/lang/String;",
                true,
                true);
            _cmj_EMBEDDED_SPACE_PROTOCOL = new JavaField(
                _cmj_theClass,
                typeof(string),
                "EMBEDDED_SPACE_PROTOCOL", "Ljava/lang/String;",
                true,
                true);
            // A HashSet-valued static field, one of the two non-String object fields. The other is
            // AVAILABLE_URL_ATTRIBUTES.
            _cmj_AVAILABLE_PROTOCOLS = new JavaField(
                _cmj_theClass,
                typeof(global::java.util.HashSet),
                "AVAILABLE_PROTOCOLS", "Ljava/util/HashSet;",
                true,
                true);
            _cmj_GROUPS = new JavaField(
                _cmj_theClass,
                typeof(string),
                "GROUPS", "Ljava/lang/String;",
                true,
                true);
            _cmj_LOCATORS = new JavaField(
                _cmj_theClass,
                typeof(string),
                "LOCATORS", "Ljava/lang/String;",
                true,
                true);
            _cmj_CLUSTER_NAME = new JavaField(
                _cmj_theClass,
                typeof(string),
                "CLUSTER_NAME", "Ljava/lang/String;",
                true,
                true);
            _cmj_CLUSTER_GROUP = new JavaField(
                _cmj_theClass,
                typeof(string),
                "CLUSTER_GROUP", "Ljava/lang/String;",
                true,
                true);
            _cmj_TIMEOUT = new JavaField(
                _cmj_theClass,
                typeof(string),
                "TIMEOUT", "Ljava/lang/String;",
                true,
                true);
            _cmj_FIFO_MODE = new JavaField(
                _cmj_theClass,
                typeof(string),
                "FIFO_MODE", "Ljava/lang/String;",
                true,
                true);
            _cmj_DESTROY = new JavaField(
                _cmj_theClass,
                typeof(string),
                "DESTROY", "Ljava/lang/String;",
                true,
                true);
            _cmj_CREATE = new JavaField(
                _cmj_theClass,
                typeof(string),
                "CREATE", "Ljava/lang/String;",
                true,
                true);
            _cmj_USE_LOCAL_CACHE = new JavaField(
                _cmj_theClass,
                typeof(string),
                "USE_LOCAL_CACHE", "Ljava/lang/String;",
                true,
                true);
            _cmj_LOCAL_CACHE_UPDATE_MODE = new JavaField(
                _cmj_theClass,
                typeof(string),
                "LOCAL_CACHE_UPDATE_MODE", "Ljava/lang/String;",
                true,
                true);
            // The JVM descriptor "I" denotes a Java int, which pairs with typeof(int) and with the
            // staticintValue read in the UPDATE_MODE_PULL property.
            _cmj_UPDATE_MODE_PULL = new JavaField(
                _cmj_theClass,
                typeof(int),
                "UPDATE_MODE_PULL", "I",
                true,
                true);
            _cmj_UPDATE_MODE_PUSH = new JavaField(
                _cmj_theClass,
                typeof(int),
                "UPDATE_MODE_PUSH", "I",
                true,
                true);
            _cmj_VERSIONED = new JavaField(
                _cmj_theClass,
                typeof(string),
                "VERSIONED", "Ljava/lang/String;",
                true,
                true);
            _cmj_SECURITY_MANAGER = new JavaField(
                _cmj_theClass,
                typeof(string),
                "SECURITY_MANAGER", "Ljava/lang/String;",
                true,
                true);
            _cmj_NO_WRITE_LEASE = new JavaField(
                _cmj_theClass,
                typeof(string),
                "NO_WRITE_LEASE", "Ljava/lang/String;",
                true,
                true);
            _cmj_MIRROR = new JavaField(
                _cmj_theClass,
                typeof(string),
                "MIRROR", "Ljava/lang/String;",
                true,
                true);
            _cmj_VIEWS = new JavaField(
                _cmj_theClass,
                typeof(string),
                "VIEWS", "Ljava/lang/String;",
                true,
                true);
            _cmj_SCHEMA_NAME = new JavaField(
                _cmj_theClass,
                typeof(string),
                "SCHEMA_NAME", "Ljava/lang/String;",
                true,
                true);
            _cmj_DEFAULT_SCHEMA_NAME = new JavaField(
                _cmj_theClass,
                typeof(string),
                "DEFAULT_SCHEMA_NAME", "Ljava/lang/String;",
                true,
                true);
            _cmj_CLUSTER_SCHEMA = new JavaField(
                _cmj_theClass,
                typeof(string),
                "CLUSTER_SCHEMA", "Ljava/lang/String;",
                true,
                true);
            _cmj_CLUSTER_TOTAL_MEMBERS = new JavaField(
                _cmj_theClass,
                typeof(string),
                "CLUSTER_TOTAL_MEMBERS", "Ljava/lang/String;",
                true,
                true);
            _cmj_CLUSTER_BACKUP_ID = new JavaField(
                _cmj_theClass,
                typeof(string),
                "CLUSTER_BACKUP_ID", "Ljava/lang/String;",
                true,
                true);
            _cmj_CLUSTER_MEMBER_ID = new JavaField(
                _cmj_theClass,
                typeof(string),
                "CLUSTER_MEMBER_ID", "Ljava/lang/String;",
                true,
                true);
            _cmj_PROPERTIES_FILE_NAME = new JavaField(
                _cmj_theClass,
                typeof(string),
                "PROPERTIES_FILE_NAME", "Ljava/lang/String;",
                true,
                true);
            _cmj_CUSTOM_PROPERTIES_NAME = new JavaField(
                _cmj_theClass,
                typeof(string),
                "CUSTOM_PROPERTIES_NAME", "Ljava/lang/String;",
                true,
                true);
            _cmj_GENERIC_LOOKUP_ATTRIBUTES = new JavaField(
                _cmj_theClass,
                typeof(string),
                "GENERIC_LOOKUP_ATTRIBUTES", "Ljava/lang/String;",
                true,
                true);
            _cmj_CACHE_URL_PROP = new JavaField(
                _cmj_theClass,
                typeof(string),
                "CACHE_URL_PROP", "Ljava/lang/String;",
                true,
                true);
            _cmj_PROPERTIES_SPACE_URL_ARG = new JavaField(
                _cmj_theClass,
                typeof(string),
                "PROPERTIES_SPACE_URL_ARG", "Ljava/lang/String;",
                true,
                true);
            _cmj_PROPERTIES_SPACE_URL_ARGLINE = new JavaField(
                _cmj_theClass,
                typeof(string),
                "PROPERTIES_SPACE_URL_ARGLINE", "Ljava/lang/String;",
                true,
                true);
            _cmj_IGNORE_VALIDATION = new JavaField(
                _cmj_theClass,
                typeof(string),
                "IGNORE_VALIDATION", "Ljava/lang/String;",
                true,
                true);
            _cmj_CONTAINER = new JavaField(
                _cmj_theClass,
                typeof(string),
                "CONTAINER", "Ljava/lang/String;",
                true,
                true);
            _cmj_LOOKUP_CONTAINER_NAME = new JavaField(
                _cmj_theClass,
                typeof(string),
                "LOOKUP_CONTAINER_NAME", "Ljava/lang/String;",
                true,
                true);
            _cmj_STATE = new JavaField(
                _cmj_theClass,
                typeof(string),
                "STATE", "Ljava/lang/String;",
                true,
                true);
            _cmj_STATE_STARTED = new JavaField(
                _cmj_theClass,
                typeof(string),
                "STATE_STARTED", "Ljava/lang/String;",
                true,
                true);
            _cmj_STATE_STOPPED = new JavaField(
                _cmj_theClass,
                typeof(string),
                "STATE_STOPPED", "Ljava/lang/String;",
                true,
                true);
            _cmj_LOOKUP_SERVICE_NAME = new JavaField(
                _cmj_theClass,
                typeof(string),
                "LOOKUP_SERVICE_NAME", "Ljava/lang/String;",
                true,
                true);
            _cmj_LOOKUP_PERSISTENT_NAME = new JavaField(
                _cmj_theClass,
                typeof(string),
                "LOOKUP_PERSISTENT_NAME", "Ljava/lang/String;",
                true,
                true);
            _cmj_LOOKUP_ACTIVE_ELECTION_STATE = new JavaField(
                _cmj_theClass,
                typeof(string),
                "LOOKUP_ACTIVE_ELECTION_STATE", "Ljava/lang/String;",
                true,
                true);
            _cmj_SPACE = new JavaField(
                _cmj_theClass,
                typeof(string),
                "SPACE", "Ljava/lang/String;",
                true,
                true);
            _cmj_HOST_NAME = new JavaField(
                _cmj_theClass,
                typeof(string),
                "HOST_NAME", "Ljava/lang/String;",
                true,
                true);
            _cmj_MACHINE_HOSTNAME = new JavaField(
                _cmj_theClass,
                typeof(string),
                "MACHINE_HOSTNAME", "Ljava/lang/String;",
                true,
                true);
            _cmj_PROTOCOL_NAME = new JavaField(
                _cmj_theClass,
                typeof(string),
                "PROTOCOL_NAME", "Ljava/lang/String;",
                true,
                true);
            _cmj_URL_NAME = new JavaField(
                _cmj_theClass,
                typeof(string),
                "URL_NAME", "Ljava/lang/String;",
                true,
                true);
            _cmj_MEMBER_NAME = new JavaField(
                _cmj_theClass,
                typeof(string),
                "MEMBER_NAME", "Ljava/lang/String;",
                true,
                true);
            // The second HashSet-valued static field. Its getter casts the value to the HashSet
            // proxy in the same way as AVAILABLE_PROTOCOLS.
            _cmj_AVAILABLE_URL_ATTRIBUTES = new JavaField(
                _cmj_theClass,
                typeof(global::java.util.HashSet),
                "AVAILABLE_URL_ATTRIBUTES", "Ljava/util/HashSet;",
                true,
                true);
            // The descriptor binds the Java method elements with the signature
            // "()Ljava/util/Enumeration;", under the C# field name mGetEnumerator.
            mGetEnumerator = new JavaMethod(
                _cmj_theClass,
                typeof(object),
                "elements", "()Ljava/util/Enumeration;",
                false,
                false);
        }

        /// <summary>
        /// Wraps an existing Java object reference without calling any Java constructor. The caller
        /// supplies the handle, and the proxy refers to that Java object.
        /// </summary>
        public SpaceURL(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Creates the base proxy with no Java object attached, then runs the Java constructor and
        /// stores the new reference. If the Java call throws, JObject is never assigned.
        /// </summary>
        public SpaceURL() : base(JNIHandle.NULL) {
            // The constructor descriptor is invoked with this proxy as its target. The reference
            // it returns is converted through IntPtr to the long that JObject holds.
            base.JObject = (long)(IntPtr)SpaceURLFld_0.CallObject(this);
        }

        /// <summary>
        /// Each constant getter reads the Java static field through its descriptor and casts the
        /// result. The value is not stored in any C# field, so every access goes across to Java.
        /// </summary>
        public static string ANY {
            get {
                string retVal = (string)_cmj_ANY.staticobjectValue;
                return retVal;
            }
        }

        public static string JINI_PROTOCOL {
            get {
                string retVal = (string)_cmj_JINI_PROTOCOL.staticobjectValue;
                return retVal;
            }
        }

        public static string RMI_PROTOCOL {
            get {
                string retVal = (string)_cmj_RMI_PROTOCOL.staticobjectValue;
                return retVal;
            }
        }

        public static string EMBEDDED_SPACE_PROTOCOL {
            get {
                string retVal = (string)_cmj_EMBEDDED_SPACE_PROTOCOL.staticobjectValue;
                return retVal;
            }
        }

        /// <summary>
        /// The cast yields the HashSet proxy for the Java set object, so further calls made on it
        /// go to the Java set.
        /// </summary>
        public static global::java.util.HashSet AVAILABLE_PROTOCOLS {
            get {
                global::java.util.HashSet retVal = (global::java.util.HashSet)_cmj_AVAILABLE_PROTOCOLS.staticobjectValue;
                return retVal;
            }
        }

        public static string GROUPS {
            get {
                string retVal = (string)_cmj_GROUPS.staticobjectValue;
                return retVal;
            }
        }

        public static string LOCATORS {
            get {
                string retVal = (string)_cmj_LOCATORS.staticobjectValue;
                return retVal;
            }
        }

        public static string CLUSTER_NAME {
            get {
                string retVal = (string)_cmj_CLUSTER_NAME.staticobjectValue;
                return retVal;
            }
        }

        public static string CLUSTER_GROUP {
            get {
                string retVal = (string)_cmj_CLUSTER_GROUP.staticobjectValue;
                return retVal;
            }
        }

        public static string TIMEOUT {
            get {
                string retVal = (string)_cmj_TIMEOUT.staticobjectValue;
                return retVal;
            }
        }

        public static string FIFO_MODE {
            get {
                string retVal = (string)_cmj_FIFO_MODE.staticobjectValue;
                return retVal;
            }
        }

        public static string DESTROY {
            get {
                string retVal = (string)_cmj_DESTROY.staticobjectValue;
                return retVal;
            }
        }

        public static string CREATE {
            get {
                string retVal = (string)_cmj_CREATE.staticobjectValue;
                return retVal;
            }
        }

        public static string USE_LOCAL_CACHE {
            get {
                string retVal = (string)_cmj_USE_LOCAL_CACHE.staticobjectValue;
                return retVal;
            }
        }

        public static string LOCAL_CACHE_UPDATE_MODE {
            get {
                string retVal = (string)_cmj_LOCAL_CACHE_UPDATE_MODE.staticobjectValue;
                return retVal;
            }
        }

        /// <summary>
        /// Read through staticintValue, so the Java int arrives as a C# int without casting or
        /// boxing.
        /// </summary>
        public static int UPDATE_MODE_PULL {
            get {
                int retVal = _cmj_UPDATE_MODE_PULL.staticintValue;
                return retVal;
            }
        }

        public static int UPDATE_MODE_PUSH {
            get {
                int retVal = _cmj_UPDATE_MODE_PUSH.staticintValue;
                return retVal;
            }
        }

        public static string VERSIONED {
            get {
                string retVal = (string)_cmj_VERSIONED.staticobjectValue;
                return retVal;
            }
        }

        public static string SECURITY_MANAGER {
            get {
                string retVal = (string)_cmj_SECURITY_MANAGER.staticobjectValue;
                return retVal;
            }
        }

        public static string NO_WRITE_LEASE {
            get {
                string retVal = (string)_cmj_NO_WRITE_LEASE.staticobjectValue;
                return retVal;
            }
        }

        public static string MIRROR {
            get {
                string retVal = (string)_cmj_MIRROR.staticobjectValue;
                return retVal;
            }
        }

        public static string VIEWS {
            get {
                string retVal = (string)_cmj_VIEWS.staticobjectValue;
                return retVal;
            }
        }

        public static string SCHEMA_NAME {
            get {
                string retVal = (string)_cmj_SCHEMA_NAME.staticobjectValue;
                return retVal;
            }
        }

        public static string DEFAULT_SCHEMA_NAME {
            get {
                string retVal = (string)_cmj_DEFAULT_SCHEMA_NAME.staticobjectValue;
                return retVal;
            }
        }

        public static string CLUSTER_SCHEMA {
            get {
                string retVal = (string)_cmj_CLUSTER_SCHEMA.staticobjectValue;
                return retVal;
            }
        }

        public static string CLUSTER_TOTAL_MEMBERS {
            get {
                string retVal = (string)_cmj_CLUSTER_TOTAL_MEMBERS.staticobjectValue;
                return retVal;
            }
        }

        public static string CLUSTER_BACKUP_ID {
            get {
                string retVal = (string)_cmj_CLUSTER_BACKUP_ID.staticobjectValue;
                return retVal;
            }
        }

        public static string CLUSTER_MEMBER_ID {
            get {
                string retVal = (string)_cmj_CLUSTER_MEMBER_ID.staticobjectValue;
                return retVal;
            }
        }

        public static string PROPERTIES_FILE_NAME {
            get {
                string retVal = (string)_cmj_PROPERTIES_FILE_NAME.staticobjectValue;
                return retVal;
            }
        }

        public static string CUSTOM_PROPERTIES_NAME {
            get {
                string retVal = (string)_cmj_CUSTOM_PROPERTIES_NAME.staticobjectValue;
                return retVal;
            }
        }

        public static string GENERIC_LOOKUP_ATTRIBUTES {
            get {
                string retVal = (string)_cmj_GENERIC_LOOKUP_ATTRIBUTES.staticobjectValue;
                return retVal;
            }
        }

        public static string CACHE_URL_PROP {
            get {
                string retVal = (string)_cmj_CACHE_URL_PROP.staticobjectValue;
                return retVal;
            }
        }

        public static string PROPERTIES_SPACE_URL_ARG {
            get {
                string retVal = (string)_cmj_PROPERTIES_SPACE_URL_ARG.staticobjectValue;
                return retVal;
            }
        }

        public static string PROPERTIES_SPACE_URL_ARGLINE {
            get {
                string retVal = (string)_cmj_PROPERTIES_SPACE_URL_ARGLINE.staticobjectValue;
                return retVal;
            }
        }

        public static string IGNORE_VALIDATION {
            get {
                string retVal = (string)_cmj_IGNORE_VALIDATION.staticobjectValue;
                return retVal;
            }
        }

        public static string CONTAINER {
            get {
                string retVal = (string)_cmj_CONTAINER.staticobjectValue;
                return retVal;
            }
        }

        public static string LOOKUP_CONTAINER_NAME {
            get {
                string retVal = (string)_cmj_LOOKUP_CONTAINER_NAME.staticobjectValue;
                return retVal;
            }
        }

        public static string STATE {
            get {
                string retVal = (string)_cmj_STATE.staticobjectValue;
                return retVal;
            }
        }

        public static string STATE_STARTED {
            get {
                string retVal = (string)_cmj_STATE_STARTED.staticobjectValue;
                return retVal;
            }
        }

        public static string STATE_STOPPED {
            get {
                string retVal = (string)_cmj_STATE_STOPPED.staticobjectValue;
                return retVal;
            }
        }

        public static string LOOKUP_SERVICE_NAME {
            get {
                string retVal = (string)_cmj_LOOKUP_SERVICE_NAME.staticobjectValue;
                return retVal;
            }
        }

        public static string LOOKUP_PERSISTENT_NAME {
            get {
                string retVal = (string)_cmj_LOOKUP_PERSISTENT_NAME.staticobjectValue;
                return retVal;
            }
        }

        public static string LOOKUP_ACTIVE_ELECTION_STATE {
            get {
                string retVal = (string)_cmj_LOOKUP_ACTIVE_ELECTION_STATE.staticobjectValue;
                return retVal;
            }
        }

        public static string SPACE {
            get {
                string retVal = (string)_cmj_SPACE.staticobjectValue;
                return retVal;
            }
        }

        public static string HOST_NAME {
            get {
                string retVal = (string)_cmj_HOST_NAME.staticobjectValue;
                return retVal;
            }
        }

        public static string MACHINE_HOSTNAME {
            get {
                string retVal = (string)_cmj_MACHINE_HOSTNAME.staticobjectValue;
                return retVal;
            }
        }

        public static string PROTOCOL_NAME {
            get {
                string retVal = (string)_cmj_PROTOCOL_NAME.staticobjectValue;
                return retVal;
            }
        }

        public static string URL_NAME {
            get {
                string retVal = (string)_cmj_URL_NAME.staticobjectValue;
                return retVal;
            }
        }

        public static string MEMBER_NAME {
            get {
                string retVal = (string)_cmj_MEMBER_NAME.staticobjectValue;
                return retVal;
            }
        }

        public static global::java.util.HashSet AVAILABLE_URL_ATTRIBUTES {
            get {
                global::java.util.HashSet retVal = (global::java.util.HashSet)_cmj_AVAILABLE_URL_ATTRIBUTES.staticobjectValue;
                return retVal;
            }
        }

        /// <summary>
        /// The instance getters below all follow one pattern: call the descriptor with this proxy
        /// as the target and return the converted Java String.
        /// </summary>
        public string getProtocol() {
            string retVal = getProtocolFld_1.CallString(this);
            return retVal;
        }

        public string getMemberName() {
            string retVal = getMemberNameFld_2.CallString(this);
            return retVal;
        }

        /// <summary>
        /// Static, so the descriptor is called with a null proxy as target instead of an instance.
        /// </summary>
        public static global::java.util.HashSet getSpaceUrlAttributes() {
            // When the descriptor is a leaf type, the call yields a raw handle that is wrapped
            // here. Otherwise the bridge builds the proxy itself from the requested type.
            if (getSpaceUrlAttributesFld_3.IsLeafType){
                long retVal = (long)(IntPtr)getSpaceUrlAttributesFld_3.CallObject((JavaProxy)null);
                // A handle of 0 means Java returned null, which maps to a C# null. Any nonzero
                // handle is wrapped in a new HashSet proxy.
                return retVal == 0L ? null : new global::java.util.HashSet(new JNIHandle(retVal));
            }else{
                global::java.util.HashSet retVal = 
                (global::java.util.HashSet)getSpaceUrlAttributesFld_3.CallObject((JavaProxy)null ,
                typeof(global::java.util.HashSet), false);
                return retVal;
            }
        }

        public string getHost() {
            string retVal = getHostFld_4.CallString(this);
            return retVal;
        }

        /// <summary>
        /// The four arguments are marshalled in order, so arg1 becomes the first Java parameter and
        /// arg4 the last.
        /// </summary>
        public void setPropertiesPrefix(string arg1, string arg2, string arg3, string arg4) {
            // The array length must match the number of Add calls below. Here there are four Adds,
            // and they fill slots 0 through 3.
            jvalue[] parms = new jvalue[4];
            // The using block disposes the argument set once the call returns, after the Java
            // method has consumed the marshalled strings.
            using (JavaMethodArguments args = new JavaMethodArguments(parms)
                .Add(arg1)
                .Add(arg2)
                .Add(arg3)
                .Add(arg4)) {
                setPropertiesPrefixFld_5.CallVoid(this ,args);
            }
        }

        public string getContainerName() {
            string retVal = getContainerNameFld_6.CallString(this);
            return retVal;
        }

        /// <summary>
        /// The single string is handed straight to CallVoid, with no jvalue array or argument set,
        /// unlike the multi-argument methods.
        /// </summary>
        public void setContainerName(string arg1) {
            setContainerNameFld_7.CallVoid(this ,arg1);
        }

        public void setSpaceName(string arg1) {
            setSpaceNameFld_8.CallVoid(this ,arg1);
        }

        /// <summary>
        /// The one argument goes through a one-slot jvalue array. The result string is returned
        /// from inside the using block, so disposal happens after the value has been taken.
        /// </summary>
        public string setServiceName(string arg1) {
            jvalue[] parms = new jvalue[1];
            using (JavaMethodArguments args = new JavaMethodArguments(parms)
                .Add(arg1)) {
                string retVal = setServiceNameFld_9.CallString(this ,args);
                return retVal;
            }
        }

        public void setElectionState(string arg1) {
            setElectionStateFld_10.CallVoid(this ,arg1);
        }

        public string getSpaceName() {
            string retVal = getSpaceNameFld_11.CallString(this);
            return retVal;
        }

        public string getURL() {
            string retVal = getURLFld_12.CallString(this);
            return retVal;
        }

        /// <summary>
        /// Same two-branch result handling as getSpaceUrlAttributes, with this proxy as the target.
        /// When the descriptor is a leaf type, a zero handle maps to null and any other handle is
        /// wrapped in a new EntryArray.
        /// </summary>
        public global::net.jini.core.entry.EntryArray getLookupAttributes() {
            if (getLookupAttributesFld_15.IsLeafType){
                long retVal = (long)(IntPtr)getLookupAttributesFld_15.CallObject(this);
                return retVal == 0L ? null : new global::net.jini.core.entry.EntryArray(new JNIHandle(retVal));
            }else{
                global::net.jini.core.entry.EntryArray retVal = 
                (global::net.jini.core.entry.EntryArray)getLookupAttributesFld_15.CallObject(this ,
                typeof(global::net.jini.core.entry.EntryArray), false);
                return retVal;
            }
        }

        public string getClusterSchema() {
            string retVal = getClusterSchemaFld_16.CallString(this);
            return retVal;
        }

        public string getSchema() {
            string retVal = getSchemaFld_17.CallString(this);
            return retVal;
        }

        public void setPropertiesForSpaceProxy(global::com.fendelio.core.IJSpace arg1) {
            // The declared parameter type is passed so the runtime marshals the argument as a
            // com.fendelio.core.IJSpace reference, matching the "(Lcom/fendelio/core/IJSpace;)V"
            // signature.
            setPropertiesForSpaceProxyFld_18.CallVoid(this ,arg1, 
            typeof(global::com.fendelio.core.IJSpace));
        }

        /// <summary>
        /// Static helper: three strings go through a three-slot argument array, and the call has a
        /// null target because no instance is involved.
        /// </summary>
        public static string concatAttrIfNotExist(string arg1, string arg2, string arg3) {
            jvalue[] parms = new jvalue[3];
            using (JavaMethodArguments args = new JavaMethodArguments(parms)
                .Add(arg1)
                .Add(arg2)
                .Add(arg3)) {
                string retVal = concatAttrIfNotExistFld_19.CallString((JavaProxy)null ,args);
                return retVal;
            }
        }

        /// <summary>
        /// With a leaf-type descriptor, a zero handle maps to null and any other handle is wrapped
        /// in a new Properties proxy; without one, the bridge supplies the typed Properties proxy.
        /// </summary>
        public global::java.util.Properties getCustomProperties() {
            if (getCustomPropertiesFld_20.IsLeafType){
                long retVal = (long)(IntPtr)getCustomPropertiesFld_20.CallObject(this);
                return retVal == 0L ? null : new global::java.util.Properties(new JNIHandle(retVal));
            }else{
                global::java.util.Properties retVal = 
                (global::java.util.Properties)getCustomPropertiesFld_20.CallObject(this ,
                typeof(global::java.util.Properties), false);
                return retVal;
            }
        }

        /// <summary>
        /// The Properties proxy is passed directly, without an explicit declared type, unlike
        /// setPropertiesForSpaceProxy and the Externalizable methods.
        /// </summary>
        public void setCustomProperties(global::java.util.Properties arg1) {
            setCustomPropertiesFld_21.CallVoid(this ,arg1);
        }

        /// <summary>
        /// Passing the declared ObjectOutput type makes the bridge marshal the argument as that
        /// interface, which matches the "(Ljava/io/ObjectOutput;)V" signature.
        /// </summary>
        public void writeExternal(global::java.io.ObjectOutput arg1) {
            writeExternalFld_24.CallVoid(this ,arg1, 
            typeof(global::java.io.ObjectOutput));
        }

        /// <summary>
        /// Mirrors writeExternal: the declared ObjectInput type is passed so the argument is
        /// marshalled to match the "(Ljava/io/ObjectInput;)V" signature.
        /// </summary>
        public void readExternal(global::java.io.ObjectInput arg1) {
            readExternalFld_25.CallVoid(this ,arg1, 
            typeof(global::java.io.ObjectInput));
        }
    }
}
