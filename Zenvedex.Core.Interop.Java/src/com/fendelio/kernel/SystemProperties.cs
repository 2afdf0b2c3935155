/*
 * Exposes the static constants and one static method of a Java class to .NET through the JuggerNET
 * bridge. A static constructor registers the Java class once, then builds one descriptor for each
 * Java static field and each Java method used here. Every descriptor is tied to that class handle,
 * to the Java member name and to a JNI type signature. The read-only properties keep no value in a
 * .NET field of their own; each read goes through its descriptor. getSystemVariableDefaultValue
 * packs one string argument and forwards a static call. Instances either wrap an existing Java
 * object handle or create a new Java object through the no-argument Java constructor.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace com.fendelio.kernel {
  /// <summary>
  /// .NET proxy for the Java class com.fendelio.kernel.SystemProperties. It exposes the Java static
  /// fields as read-only static properties and the one static lookup method. Names are kept exactly
  /// as in Java, because each one is also the lookup key used on the Java side.
  /// </summary>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("9d012c9f-4e4b-4734-9a52-ff2784a96fba")]
  [JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", JavaName="com.fendelio.kernel.SystemProperties", IsLeafType=true)]
  public class SystemProperties : java.lang.Object {
    /// <summary>
    /// Handle of the registered Java class. Every JavaField and JavaMethod below is built with it,
    /// so the static constructor must assign it first; creating any descriptor before it is set
    /// would hand that descriptor a null owning class.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    /// <summary>
    /// One descriptor per Java static field starts here. None has an initializer, so each stays
    /// null until the static constructor assigns it. C# runs that constructor before any static
    /// member of the class is first used, which is why the property getters can dereference these
    /// fields without null checks.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaField _cmj_EVICTION_STRATEGY;
    private static Ralsanor.JuggerNET.JavaField _cmj_MULTICAST_NOTIFY;
    private static Ralsanor.JuggerNET.JavaField _cmj_PUT_FIRST;
    private static Ralsanor.JuggerNET.JavaField _cmj_PUSH_MODE;
    private static Ralsanor.JuggerNET.JavaField _cmj_SIZE_LIMIT;
    private static Ralsanor.JuggerNET.JavaField _cmj_ONE_WAY_WRITE;
    private static Ralsanor.JuggerNET.JavaField _cmj_ONE_WAY_UPDATE;
    private static Ralsanor.JuggerNET.JavaField _cmj_ONE_WAY_CLEAR;
    private static Ralsanor.JuggerNET.JavaField _cmj_ONE_WAY_NOTIFY;
    /// <summary>
    /// SECURITY_USERID and SECURITY_PASSWORD are ordinary string descriptors like their neighbours.
    /// Their getters return whatever string the Java static holds, with no extra handling in this
    /// class.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaField _cmj_SECURITY_USERID;
    private static Ralsanor.JuggerNET.JavaField _cmj_SECURITY_PASSWORD;
    private static Ralsanor.JuggerNET.JavaField _cmj_JINI_LUS_GROUPS;
    private static Ralsanor.JuggerNET.JavaField _cmj_JINI_LUS_LOCATORS;
    /// <summary>
    /// A key and its _DEFAULT partner are separate Java statics with separate descriptors. Nothing
    /// in this class links one to the other, so adding a key here does not bring in its default,
    /// and the reverse is also true.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaField _cmj_JINI_LUS_LOCATORS_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_CLUSTER_XML_DEBUG;
    private static Ralsanor.JuggerNET.JavaField _cmj_CLUSTER_URL_PROTOCOL_PREFIX;
    private static Ralsanor.JuggerNET.JavaField _cmj_URL;
    private static Ralsanor.JuggerNET.JavaField _cmj_SER_UID;
    private static Ralsanor.JuggerNET.JavaField _cmj_REGGIE_CODEBASE_LOAD_FROM_RESOURCE;
    private static Ralsanor.JuggerNET.JavaField _cmj_REGGIE_CODEBASE_PREFIX;
    private static Ralsanor.JuggerNET.JavaField _cmj_REGGIE_CLASSPATH_PREFIX;
    /// <summary>
    /// Declaration order here has no effect on behaviour. The only ordering rule is inside the
    /// static constructor, where _cmj_theClass must be assigned before anything else.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaField _cmj_NOTIFY_FIFO_QUEUE;
    private static Ralsanor.JuggerNET.JavaField _cmj_JMS_USE_MAHALO_PROP;
    private static Ralsanor.JuggerNET.JavaField _cmj_FAIL_ON_INVALID_ROLLBACK;
    private static Ralsanor.JuggerNET.JavaField _cmj_GS_LOGGING_DISABLED;
    private static Ralsanor.JuggerNET.JavaField _cmj_GS_LOGGING_DEBUG;
    private static Ralsanor.JuggerNET.JavaField _cmj_GS_LOGGING_CONFIG_FILE_PATH;
    private static Ralsanor.JuggerNET.JavaField _cmj_GS_EXT_LOGGING_CONFIG_FILE_PATH;
    private static Ralsanor.JuggerNET.JavaField _cmj_JAVA_LOGGING_CONFIG_FILE;
    private static Ralsanor.JuggerNET.JavaField _cmj_RMI_SERVER_HOST_NAME;
    private static Ralsanor.JuggerNET.JavaField _cmj_RMI_CLASS_LOADER_SPI;
    private static Ralsanor.JuggerNET.JavaField _cmj_RMI_SERVER_LOG_CALLS;
    private static Ralsanor.JuggerNET.JavaField _cmj_JAXP_ENV_DEBUG_REPORT;
    private static Ralsanor.JuggerNET.JavaField _cmj_JMS_LOOKUP_ENABLED;
    private static Ralsanor.JuggerNET.JavaField _cmj_RMI_CLIENT_GC_INTERVAL;
    private static Ralsanor.JuggerNET.JavaField _cmj_RMI_SERVER_GC_INTERVAL;
    private static Ralsanor.JuggerNET.JavaField _cmj_RMI_GC_DEFAULT_INTERVAL;
    /// <summary>
    /// The four WATCHDOG keys and the four WATCHDOG defaults below are all bound as strings. This
    /// differs from several LRMI and liveness defaults further down, which are bound as Java long
    /// or int.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaField _cmj_WATCHDOG_REQUEST_TIMEOUT;
    private static Ralsanor.JuggerNET.JavaField _cmj_WATCHDOG_LISTENING_TIMEOUT;
    private static Ralsanor.JuggerNET.JavaField _cmj_WATCHDOG_IDLE_CONNECTION_TIMEOUT;
    private static Ralsanor.JuggerNET.JavaField _cmj_WATCHDOG_TIMEOUT_RESOLUTION;
    private static Ralsanor.JuggerNET.JavaField _cmj_WATCHDOG_LISTENING_TIMEOUT_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_WATCHDOG_REQUEST_TIMEOUT_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_WATCHDOG_IDLE_CONNECTION_TIMEOUT_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_WATCHDOG_TIMEOUT_RESOLUTION_DEFAULT;
    /// <summary>
    /// The key is bound as a string, but its default on the next line is bound as a Java long, so
    /// the two are read through different accessors.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaField _cmj_LRMI_THREADPOOL_IDLE_TIMEOUT;
    /// <summary>
    /// Its declared type is the same JavaField as the string descriptors. The value kind is fixed
    /// only by the typeof and the signature passed to it in the static constructor.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaField _cmj_LRMI_THREADPOOL_IDLE_TIMEOUT_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_LRMI_READ_SELECTOR_THREADS;
    private static Ralsanor.JuggerNET.JavaField _cmj_LRMI_READ_SELECTOR_THREADS_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_LRMI_CONNECT_TIMEOUT;
    private static Ralsanor.JuggerNET.JavaField _cmj_LRMI_CONNECT_TIMEOUT_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_LRMI_MIN_THREADS;
    private static Ralsanor.JuggerNET.JavaField _cmj_LRMI_MAX_THREADS;
    private static Ralsanor.JuggerNET.JavaField _cmj_LRMI_MAX_CONNECTION_POOL_SIZE;
    private static Ralsanor.JuggerNET.JavaField _cmj_LRMI_ACCEPT_BACKLOG;
    /// <summary>
    /// The binding depends only on the name string passed in the static constructor. Renaming this
    /// C# field alone leaves the Java lookup unchanged; the string must keep matching the Java
    /// field letter for letter.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaField _cmj_LRMI_ACCEPT_BACKLOG_DEFUALT;
    private static Ralsanor.JuggerNET.JavaField _cmj_LRMI_BIND_PORT;
    private static Ralsanor.JuggerNET.JavaField _cmj_LRMI_CLASSLOADING;
    private static Ralsanor.JuggerNET.JavaField _cmj_IS_CLUSTER_ENABLED;
    private static Ralsanor.JuggerNET.JavaField _cmj_IS_CLUSTER_ENABLED_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_CLUSTER_CONFIG_URL;
    private static Ralsanor.JuggerNET.JavaField _cmj_CLUSTER_CONFIG_URL_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_IS_FILTER_STATISTICS_ENABLED;
    private static Ralsanor.JuggerNET.JavaField _cmj_IS_FILTER_STATISTICS_ENABLED_DEFAULT;
    /// <summary>
    /// Both this key and its default on the next line are bound as strings, so a caller who wants a
    /// count from the default must parse it.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaField _cmj_NUMBER_IMPLICIT_INDEXES;
    private static Ralsanor.JuggerNET.JavaField _cmj_NUMBER_IMPLICIT_INDEXES_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_SERIALIZATION_TYPE;
    private static Ralsanor.JuggerNET.JavaField _cmj_SERIALIZATION_TYPE_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_GS_PROTOCOL;
    private static Ralsanor.JuggerNET.JavaField _cmj_GS_PROTOCOL_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_ENGINE_CACHE_POLICY;
    private static Ralsanor.JuggerNET.JavaField _cmj_ENGINE_CACHE_POLICY_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_MEMORY_USAGE_ENABLED;
    private static Ralsanor.JuggerNET.JavaField _cmj_MEMORY_USAGE_ENABLED_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_CLUSTER_CACHE_LOADER_EXTERNAL_DATA_SOURCE;
    private static Ralsanor.JuggerNET.JavaField _cmj_CLUSTER_CACHE_LOADER_CENTRAL_DATA_SOURCE;
    private static Ralsanor.JuggerNET.JavaField _cmj_DOWNLOAD_HOST;
    /// <summary>
    /// This default uses the suffix _DEFAULT_VALUE rather than _DEFAULT, as do several others
    /// below. A search for defaults by suffix must cover both forms.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaField _cmj_DOWNLOAD_HOST_DEFAULT_VALUE;
    private static Ralsanor.JuggerNET.JavaField _cmj_CONTAINER_SHUTDOWN_HOOK;
    private static Ralsanor.JuggerNET.JavaField _cmj_CONTAINER_SHUTDOWN_HOOK_DEFAULT_VALUE;
    private static Ralsanor.JuggerNET.JavaField _cmj_CONTAINER_EMBEDDED_HTTPD_ENABLED;
    private static Ralsanor.JuggerNET.JavaField _cmj_CONTAINER_EMBEDDED_HTTPD_ENABLED_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_CONTAINER_EMBEDDED_HTTPD_PORT;
    private static Ralsanor.JuggerNET.JavaField _cmj_CONTAINER_EMBEDDED_HTTPD_PORT_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_LOOKUP_JNDI_URL;
    private static Ralsanor.JuggerNET.JavaField _cmj_LOOKUP_JNDI_URL_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_START_EMBEDDED_LOOKUP;
    private static Ralsanor.JuggerNET.JavaField _cmj_START_EMBEDDED_LOOKUP_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_START_EMBEDDED_MAHALO;
    private static Ralsanor.JuggerNET.JavaField _cmj_START_EMBEDDED_MAHALO_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_LOOKUP_UNICAST_ENABLED;
    private static Ralsanor.JuggerNET.JavaField _cmj_LOOKUP_UNICAST_ENABLED_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_SYSTEM_TIME_PROVIDER;
    private static Ralsanor.JuggerNET.JavaField _cmj_SYSTEM_TIME_PROVIDER_DEFAULT;
    /// <summary>
    /// Some keys, such as this one, have no default descriptor at all, so there is no fallback
    /// value to read for them here.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaField _cmj_ROUND_ROBIN_START_INDEX;
    private static Ralsanor.JuggerNET.JavaField _cmj_JMX_ENABLED_PROP;
    private static Ralsanor.JuggerNET.JavaField _cmj_JMX_ENABLED_DEFAULT_VALUE;
    private static Ralsanor.JuggerNET.JavaField _cmj_DISABLE_MULTICAST_REPLICATION_ADAPTOR;
    private static Ralsanor.JuggerNET.JavaField _cmj_SPACE_STARTUP_STATE_ENABLED;
    private static Ralsanor.JuggerNET.JavaField _cmj_STANDBY_WAIT_TIME;
    /// <summary>
    /// The two keys come first and both defaults follow. The defaults are bound as Java int, while
    /// the keys are strings.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaField _cmj_MAX_LEASE_DURATION;
    private static Ralsanor.JuggerNET.JavaField _cmj_ROUND_TRIP_TIME;
    private static Ralsanor.JuggerNET.JavaField _cmj_MAX_LEASE_DURATION_DEFAULT_VALUE;
    private static Ralsanor.JuggerNET.JavaField _cmj_ROUND_TRIP_TIME_DEFAULT_VALUE;
    private static Ralsanor.JuggerNET.JavaField _cmj_LOOK_AND_FEEL_CLASS_NAME;
    private static Ralsanor.JuggerNET.JavaField _cmj_UI_THREAD_POOL_MAX_SIZE;
    private static Ralsanor.JuggerNET.JavaField _cmj_UI_THREAD_POOL_MIN_SIZE;
    private static Ralsanor.JuggerNET.JavaField _cmj_UI_THREAD_POOL_KEEP_ALIVE_TIME;
    private static Ralsanor.JuggerNET.JavaField _cmj_UI_THREAD_POOL_MIN_SIZE_DEFAULT_VALUE;
    private static Ralsanor.JuggerNET.JavaField _cmj_UI_THREAD_POOL_MAX_SIZE_DEFAULT_VALUE;
    private static Ralsanor.JuggerNET.JavaField _cmj_UI_THREAD_POOL_KEEP_ALIVE_TIME_DEFAULT_VALUE;
    private static Ralsanor.JuggerNET.JavaField _cmj_JINI_GROUP_USE_DEFINED_ONLY;
    private static Ralsanor.JuggerNET.JavaField _cmj_CLIENT_INACTIVE_RETRY_LIMIT;
    private static Ralsanor.JuggerNET.JavaField _cmj_CLIENT_INACTIVE_RETRY_LIMIT_DEFAULT;
    /// <summary>
    /// Here the default is declared before its key. Only the pairing of name, type and signature in
    /// the static constructor matters, not the order of the fields.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaField _cmj_ACTIVE_ELECTION_TIMEOUT_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_ACTIVE_ELECTION_TIMEOUT;
    private static Ralsanor.JuggerNET.JavaField _cmj_LIVENESS_MONITOR_FREQUENCY;
    private static Ralsanor.JuggerNET.JavaField _cmj_LIVENESS_MONITOR_FREQUENCY_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_LIVENESS_DETECTOR_FREQUENCY;
    private static Ralsanor.JuggerNET.JavaField _cmj_LIVENESS_DETECTOR_FREQUENCY_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_CLIENT_THREAD_POOL_MAX_SIZE;
    private static Ralsanor.JuggerNET.JavaField _cmj_CLIENT_THREAD_POOL_MAX_SIZE_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_CLIENT_THREAD_POOL_MIN_SIZE;
    private static Ralsanor.JuggerNET.JavaField _cmj_CLIENT_THREAD_POOL_MIN_SIZE_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_CANCEL_DUPLICATE_PACKET_FILTER;
    private static Ralsanor.JuggerNET.JavaField _cmj_CANCEL_DUPLICATE_PACKET_FILTER_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_MAX_LRMI_BUFFER_SIZE;
    private static Ralsanor.JuggerNET.JavaField _cmj_MAX_LRMI_BUFFER_SIZE_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_ENGINE_STORED_LIST_SEGMENTS;
    private static Ralsanor.JuggerNET.JavaField _cmj_ENGINE_STORED_LIST_SEGMENTS_DEFAULT;
    private static Ralsanor.JuggerNET.JavaField _cmj_HTTP_DEAMON_ROOTS_SYS_PROP;
    private static Ralsanor.JuggerNET.JavaField _cmj_BROWSER_LAF_IS_CROSS_PLATFORM;
    private static Ralsanor.JuggerNET.JavaField _cmj_CONTAINER_NAME;
    /// <summary>
    /// Last descriptor field. Its matching assignment is also the last statement of the static
    /// constructor.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaField _cmj_REFLECT_UNSAFE;
    /// <summary>
    /// Runs once, before the first instance is created or any static member is used. If
    /// RegisterClass or any descriptor construction throws, the runtime keeps that failure, and
    /// every later use of the type throws TypeInitializationException. A single wrong name or
    /// signature here therefore disables the whole class.
    /// </summary>
    static SystemProperties () {
      // Registers the Java class under its slash-separated internal name, the form JNI uses, and
      // links it to this proxy type. This name must stay in step with the dotted JavaName in the
      // attribute on the class, which names the same class.
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/kernel/SystemProperties", typeof(com.fendelio.kernel.SystemProperties));
      // Descriptor for the Java no-argument constructor. "<init>" is the JNI name for
      // constructors, and ()V means no parameters and a void return. Only the parameterless .NET
      // constructor uses it.
      SystemPropertiesFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.kernel.SystemProperties), "<init>", "()V", false, false);
      // Descriptor for the static lookup method. The signature
      // (Ljava/lang/String;)Ljava/lang/String; declares one String parameter and a String result.
      // That matches the single argument packed in getSystemVariableDefaultValue and the
      // CallString used there.
      getSystemVariableDefaultValueFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getSystemVariableDefaultValue", "(Ljava/lang/String;)Ljava/lang/String;", true, false);
      // Each field descriptor pairs a .NET type with a JNI signature; for strings these are
      // typeof(string) and Ljava/lang/String;. The third argument is the Java field name and is
      // matched exactly, including case.
      _cmj_EVICTION_STRATEGY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "EVICTION_STRATEGY", "Ljava/lang/String;", true, true);
      _cmj_MULTICAST_NOTIFY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "MULTICAST_NOTIFY", "Ljava/lang/String;", true, true);
      _cmj_PUT_FIRST = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "PUT_FIRST", "Ljava/lang/String;", true, true);
      _cmj_PUSH_MODE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "PUSH_MODE", "Ljava/lang/String;", true, true);
      _cmj_SIZE_LIMIT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "SIZE_LIMIT", "Ljava/lang/String;", true, true);
      _cmj_ONE_WAY_WRITE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "ONE_WAY_WRITE", "Ljava/lang/String;", true, true);
      _cmj_ONE_WAY_UPDATE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "ONE_WAY_UPDATE", "Ljava/lang/String;", true, true);
      _cmj_ONE_WAY_CLEAR = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "ONE_WAY_CLEAR", "Ljava/lang/String;", true, true);
      _cmj_ONE_WAY_NOTIFY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "ONE_WAY_NOTIFY", "Ljava/lang/String;", true, true);
      _cmj_SECURITY_USERID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "SECURITY_USERID", "Ljava/lang/String;", true, true);
      _cmj_SECURITY_PASSWORD = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "SECURITY_PASSWORD", "Ljava/lang/String;", true, true);
      _cmj_JINI_LUS_GROUPS = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JINI_LUS_GROUPS", "Ljava/lang/String;", true, true);
      _cmj_JINI_LUS_LOCATORS = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JINI_LUS_LOCATORS", "Ljava/lang/String;", true, true);
      // JINI_LUS_LOCATORS and this default are two independent lookups. Each must name an existing
      // Java field of the stated type.
      _cmj_JINI_LUS_LOCATORS_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JINI_LUS_LOCATORS_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_CLUSTER_XML_DEBUG = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CLUSTER_XML_DEBUG", "Ljava/lang/String;", true, true);
      _cmj_CLUSTER_URL_PROTOCOL_PREFIX = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CLUSTER_URL_PROTOCOL_PREFIX", "Ljava/lang/String;", true, true);
      _cmj_URL = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "URL", "Ljava/lang/String;", true, true);
      _cmj_SER_UID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "SER_UID", "Ljava/lang/String;", true, true);
      _cmj_REGGIE_CODEBASE_LOAD_FROM_RESOURCE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "REGGIE_CODEBASE_LOAD_FROM_RESOURCE", "Ljava/lang/String;", true, true);
      _cmj_REGGIE_CODEBASE_PREFIX = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "REGGIE_CODEBASE_PREFIX", "Ljava/lang/String;", true, true);
      _cmj_REGGIE_CLASSPATH_PREFIX = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "REGGIE_CLASSPATH_PREFIX", "Ljava/lang/String;", true, true);
      _cmj_NOTIFY_FIFO_QUEUE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "NOTIFY_FIFO_QUEUE", "Ljava/lang/String;", true, true);
      _cmj_JMS_USE_MAHALO_PROP = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMS_USE_MAHALO_PROP", "Ljava/lang/String;", true, true);
      _cmj_FAIL_ON_INVALID_ROLLBACK = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "FAIL_ON_INVALID_ROLLBACK", "Ljava/lang/String;", true, true);
      _cmj_GS_LOGGING_DISABLED = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "GS_LOGGING_DISABLED", "Ljava/lang/String;", true, true);
      _cmj_GS_LOGGING_DEBUG = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "GS_LOGGING_DEBUG", "Ljava/lang/String;", true, true);
      _cmj_GS_LOGGING_CONFIG_FILE_PATH = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "GS_LOGGING_CONFIG_FILE_PATH", "Ljava/lang/String;", true, true);
      _cmj_GS_EXT_LOGGING_CONFIG_FILE_PATH = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "GS_EXT_LOGGING_CONFIG_FILE_PATH", "Ljava/lang/String;", true, true);
      _cmj_JAVA_LOGGING_CONFIG_FILE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JAVA_LOGGING_CONFIG_FILE", "Ljava/lang/String;", true, true);
      _cmj_RMI_SERVER_HOST_NAME = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "RMI_SERVER_HOST_NAME", "Ljava/lang/String;", true, true);
      _cmj_RMI_CLASS_LOADER_SPI = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "RMI_CLASS_LOADER_SPI", "Ljava/lang/String;", true, true);
      _cmj_RMI_SERVER_LOG_CALLS = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "RMI_SERVER_LOG_CALLS", "Ljava/lang/String;", true, true);
      _cmj_JAXP_ENV_DEBUG_REPORT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JAXP_ENV_DEBUG_REPORT", "Ljava/lang/String;", true, true);
      _cmj_JMS_LOOKUP_ENABLED = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMS_LOOKUP_ENABLED", "Ljava/lang/String;", true, true);
      _cmj_RMI_CLIENT_GC_INTERVAL = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "RMI_CLIENT_GC_INTERVAL", "Ljava/lang/String;", true, true);
      _cmj_RMI_SERVER_GC_INTERVAL = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "RMI_SERVER_GC_INTERVAL", "Ljava/lang/String;", true, true);
      _cmj_RMI_GC_DEFAULT_INTERVAL = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "RMI_GC_DEFAULT_INTERVAL", "Ljava/lang/String;", true, true);
      _cmj_WATCHDOG_REQUEST_TIMEOUT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "WATCHDOG_REQUEST_TIMEOUT", "Ljava/lang/String;", true, true);
      _cmj_WATCHDOG_LISTENING_TIMEOUT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "WATCHDOG_LISTENING_TIMEOUT", "Ljava/lang/String;", true, true);
      _cmj_WATCHDOG_IDLE_CONNECTION_TIMEOUT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "WATCHDOG_IDLE_CONNECTION_TIMEOUT", "Ljava/lang/String;", true, true);
      _cmj_WATCHDOG_TIMEOUT_RESOLUTION = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "WATCHDOG_TIMEOUT_RESOLUTION", "Ljava/lang/String;", true, true);
      _cmj_WATCHDOG_LISTENING_TIMEOUT_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "WATCHDOG_LISTENING_TIMEOUT_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_WATCHDOG_REQUEST_TIMEOUT_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "WATCHDOG_REQUEST_TIMEOUT_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_WATCHDOG_IDLE_CONNECTION_TIMEOUT_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "WATCHDOG_IDLE_CONNECTION_TIMEOUT_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_WATCHDOG_TIMEOUT_RESOLUTION_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "WATCHDOG_TIMEOUT_RESOLUTION_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_LRMI_THREADPOOL_IDLE_TIMEOUT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "LRMI_THREADPOOL_IDLE_TIMEOUT", "Ljava/lang/String;", true, true);
      // First non-string binding. J is the JNI signature for a Java long and is paired with
      // System.Int64; the matching getter reads staticlongValue. The typeof, the signature and the
      // accessor must all change together, and every binding in this constructor keeps them
      // aligned.
      _cmj_LRMI_THREADPOOL_IDLE_TIMEOUT_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int64), "LRMI_THREADPOOL_IDLE_TIMEOUT_DEFAULT", "J", true, true);
      _cmj_LRMI_READ_SELECTOR_THREADS = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "LRMI_READ_SELECTOR_THREADS", "Ljava/lang/String;", true, true);
      _cmj_LRMI_READ_SELECTOR_THREADS_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "LRMI_READ_SELECTOR_THREADS_DEFAULT", "I", true, true);
      _cmj_LRMI_CONNECT_TIMEOUT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "LRMI_CONNECT_TIMEOUT", "Ljava/lang/String;", true, true);
      // Unlike the two numeric LRMI defaults above it, the connect-timeout default is bound as a
      // string.
      _cmj_LRMI_CONNECT_TIMEOUT_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "LRMI_CONNECT_TIMEOUT_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_LRMI_MIN_THREADS = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "LRMI_MIN_THREADS", "Ljava/lang/String;", true, true);
      _cmj_LRMI_MAX_THREADS = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "LRMI_MAX_THREADS", "Ljava/lang/String;", true, true);
      _cmj_LRMI_MAX_CONNECTION_POOL_SIZE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "LRMI_MAX_CONNECTION_POOL_SIZE", "Ljava/lang/String;", true, true);
      _cmj_LRMI_ACCEPT_BACKLOG = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "LRMI_ACCEPT_BACKLOG", "Ljava/lang/String;", true, true);
      // The Java name is passed exactly as written, and the property later in the file uses the
      // same spelling.
      _cmj_LRMI_ACCEPT_BACKLOG_DEFUALT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "LRMI_ACCEPT_BACKLOG_DEFUALT", "I", true, true);
      _cmj_LRMI_BIND_PORT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "LRMI_BIND_PORT", "Ljava/lang/String;", true, true);
      _cmj_LRMI_CLASSLOADING = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "LRMI_CLASSLOADING", "Ljava/lang/String;", true, true);
      _cmj_IS_CLUSTER_ENABLED = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "IS_CLUSTER_ENABLED", "Ljava/lang/String;", true, true);
      // The default for a flag-like key is a string here, not a Java boolean. A caller converting
      // it with bool.Parse gets true or false for "true" or "false" in any case, and a
      // FormatException for any other text.
      _cmj_IS_CLUSTER_ENABLED_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "IS_CLUSTER_ENABLED_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_CLUSTER_CONFIG_URL = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CLUSTER_CONFIG_URL", "Ljava/lang/String;", true, true);
      _cmj_CLUSTER_CONFIG_URL_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CLUSTER_CONFIG_URL_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_IS_FILTER_STATISTICS_ENABLED = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "IS_FILTER_STATISTICS_ENABLED", "Ljava/lang/String;", true, true);
      _cmj_IS_FILTER_STATISTICS_ENABLED_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "IS_FILTER_STATISTICS_ENABLED_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_NUMBER_IMPLICIT_INDEXES = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "NUMBER_IMPLICIT_INDEXES", "Ljava/lang/String;", true, true);
      _cmj_NUMBER_IMPLICIT_INDEXES_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "NUMBER_IMPLICIT_INDEXES_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_SERIALIZATION_TYPE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "SERIALIZATION_TYPE", "Ljava/lang/String;", true, true);
      _cmj_SERIALIZATION_TYPE_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "SERIALIZATION_TYPE_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_GS_PROTOCOL = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "GS_PROTOCOL", "Ljava/lang/String;", true, true);
      _cmj_GS_PROTOCOL_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "GS_PROTOCOL_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_ENGINE_CACHE_POLICY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "ENGINE_CACHE_POLICY", "Ljava/lang/String;", true, true);
      _cmj_ENGINE_CACHE_POLICY_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "ENGINE_CACHE_POLICY_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_MEMORY_USAGE_ENABLED = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "MEMORY_USAGE_ENABLED", "Ljava/lang/String;", true, true);
      _cmj_MEMORY_USAGE_ENABLED_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "MEMORY_USAGE_ENABLED_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_CLUSTER_CACHE_LOADER_EXTERNAL_DATA_SOURCE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CLUSTER_CACHE_LOADER_EXTERNAL_DATA_SOURCE", "Ljava/lang/String;", true, true);
      _cmj_CLUSTER_CACHE_LOADER_CENTRAL_DATA_SOURCE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CLUSTER_CACHE_LOADER_CENTRAL_DATA_SOURCE", "Ljava/lang/String;", true, true);
      _cmj_DOWNLOAD_HOST = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "DOWNLOAD_HOST", "Ljava/lang/String;", true, true);
      _cmj_DOWNLOAD_HOST_DEFAULT_VALUE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "DOWNLOAD_HOST_DEFAULT_VALUE", "Ljava/lang/String;", true, true);
      _cmj_CONTAINER_SHUTDOWN_HOOK = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CONTAINER_SHUTDOWN_HOOK", "Ljava/lang/String;", true, true);
      _cmj_CONTAINER_SHUTDOWN_HOOK_DEFAULT_VALUE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CONTAINER_SHUTDOWN_HOOK_DEFAULT_VALUE", "Ljava/lang/String;", true, true);
      _cmj_CONTAINER_EMBEDDED_HTTPD_ENABLED = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CONTAINER_EMBEDDED_HTTPD_ENABLED", "Ljava/lang/String;", true, true);
      _cmj_CONTAINER_EMBEDDED_HTTPD_ENABLED_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CONTAINER_EMBEDDED_HTTPD_ENABLED_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_CONTAINER_EMBEDDED_HTTPD_PORT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CONTAINER_EMBEDDED_HTTPD_PORT", "Ljava/lang/String;", true, true);
      _cmj_CONTAINER_EMBEDDED_HTTPD_PORT_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CONTAINER_EMBEDDED_HTTPD_PORT_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_LOOKUP_JNDI_URL = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "LOOKUP_JNDI_URL", "Ljava/lang/String;", true, true);
      _cmj_LOOKUP_JNDI_URL_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "LOOKUP_JNDI_URL_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_START_EMBEDDED_LOOKUP = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "START_EMBEDDED_LOOKUP", "Ljava/lang/String;", true, true);
      _cmj_START_EMBEDDED_LOOKUP_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "START_EMBEDDED_LOOKUP_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_START_EMBEDDED_MAHALO = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "START_EMBEDDED_MAHALO", "Ljava/lang/String;", true, true);
      _cmj_START_EMBEDDED_MAHALO_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "START_EMBEDDED_MAHALO_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_LOOKUP_UNICAST_ENABLED = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "LOOKUP_UNICAST_ENABLED", "Ljava/lang/String;", true, true);
      _cmj_LOOKUP_UNICAST_ENABLED_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "LOOKUP_UNICAST_ENABLED_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_SYSTEM_TIME_PROVIDER = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "SYSTEM_TIME_PROVIDER", "Ljava/lang/String;", true, true);
      _cmj_SYSTEM_TIME_PROVIDER_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "SYSTEM_TIME_PROVIDER_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_ROUND_ROBIN_START_INDEX = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "ROUND_ROBIN_START_INDEX", "Ljava/lang/String;", true, true);
      _cmj_JMX_ENABLED_PROP = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMX_ENABLED_PROP", "Ljava/lang/String;", true, true);
      _cmj_JMX_ENABLED_DEFAULT_VALUE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JMX_ENABLED_DEFAULT_VALUE", "Ljava/lang/String;", true, true);
      _cmj_DISABLE_MULTICAST_REPLICATION_ADAPTOR = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "DISABLE_MULTICAST_REPLICATION_ADAPTOR", "Ljava/lang/String;", true, true);
      _cmj_SPACE_STARTUP_STATE_ENABLED = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "SPACE_STARTUP_STATE_ENABLED", "Ljava/lang/String;", true, true);
      _cmj_STANDBY_WAIT_TIME = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "STANDBY_WAIT_TIME", "Ljava/lang/String;", true, true);
      _cmj_MAX_LEASE_DURATION = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "MAX_LEASE_DURATION", "Ljava/lang/String;", true, true);
      _cmj_ROUND_TRIP_TIME = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "ROUND_TRIP_TIME", "Ljava/lang/String;", true, true);
      // The lease and round-trip defaults are Java ints, while their keys, assigned just above,
      // are strings.
      _cmj_MAX_LEASE_DURATION_DEFAULT_VALUE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "MAX_LEASE_DURATION_DEFAULT_VALUE", "I", true, true);
      _cmj_ROUND_TRIP_TIME_DEFAULT_VALUE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "ROUND_TRIP_TIME_DEFAULT_VALUE", "I", true, true);
      _cmj_LOOK_AND_FEEL_CLASS_NAME = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "LOOK_AND_FEEL_CLASS_NAME", "Ljava/lang/String;", true, true);
      _cmj_UI_THREAD_POOL_MAX_SIZE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "UI_THREAD_POOL_MAX_SIZE", "Ljava/lang/String;", true, true);
      _cmj_UI_THREAD_POOL_MIN_SIZE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "UI_THREAD_POOL_MIN_SIZE", "Ljava/lang/String;", true, true);
      _cmj_UI_THREAD_POOL_KEEP_ALIVE_TIME = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "UI_THREAD_POOL_KEEP_ALIVE_TIME", "Ljava/lang/String;", true, true);
      _cmj_UI_THREAD_POOL_MIN_SIZE_DEFAULT_VALUE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "UI_THREAD_POOL_MIN_SIZE_DEFAULT_VALUE", "Ljava/lang/String;", true, true);
      _cmj_UI_THREAD_POOL_MAX_SIZE_DEFAULT_VALUE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "UI_THREAD_POOL_MAX_SIZE_DEFAULT_VALUE", "Ljava/lang/String;", true, true);
      _cmj_UI_THREAD_POOL_KEEP_ALIVE_TIME_DEFAULT_VALUE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "UI_THREAD_POOL_KEEP_ALIVE_TIME_DEFAULT_VALUE", "Ljava/lang/String;", true, true);
      _cmj_JINI_GROUP_USE_DEFINED_ONLY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "JINI_GROUP_USE_DEFINED_ONLY", "Ljava/lang/String;", true, true);
      _cmj_CLIENT_INACTIVE_RETRY_LIMIT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CLIENT_INACTIVE_RETRY_LIMIT", "Ljava/lang/String;", true, true);
      // This default is an int, but ACTIVE_ELECTION_TIMEOUT_DEFAULT on the next line is a long.
      // The two numeric kinds sit side by side, so check the signature before copying a line.
      _cmj_CLIENT_INACTIVE_RETRY_LIMIT_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "CLIENT_INACTIVE_RETRY_LIMIT_DEFAULT", "I", true, true);
      _cmj_ACTIVE_ELECTION_TIMEOUT_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int64), "ACTIVE_ELECTION_TIMEOUT_DEFAULT", "J", true, true);
      _cmj_ACTIVE_ELECTION_TIMEOUT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "ACTIVE_ELECTION_TIMEOUT", "Ljava/lang/String;", true, true);
      _cmj_LIVENESS_MONITOR_FREQUENCY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "LIVENESS_MONITOR_FREQUENCY", "Ljava/lang/String;", true, true);
      // Both liveness defaults, here and two lines down, are Java longs, read later through
      // staticlongValue.
      _cmj_LIVENESS_MONITOR_FREQUENCY_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int64), "LIVENESS_MONITOR_FREQUENCY_DEFAULT", "J", true, true);
      _cmj_LIVENESS_DETECTOR_FREQUENCY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "LIVENESS_DETECTOR_FREQUENCY", "Ljava/lang/String;", true, true);
      _cmj_LIVENESS_DETECTOR_FREQUENCY_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int64), "LIVENESS_DETECTOR_FREQUENCY_DEFAULT", "J", true, true);
      _cmj_CLIENT_THREAD_POOL_MAX_SIZE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CLIENT_THREAD_POOL_MAX_SIZE", "Ljava/lang/String;", true, true);
      // The client thread-pool defaults are bound as strings, unlike the numeric LRMI defaults
      // above.
      _cmj_CLIENT_THREAD_POOL_MAX_SIZE_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CLIENT_THREAD_POOL_MAX_SIZE_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_CLIENT_THREAD_POOL_MIN_SIZE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CLIENT_THREAD_POOL_MIN_SIZE", "Ljava/lang/String;", true, true);
      _cmj_CLIENT_THREAD_POOL_MIN_SIZE_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CLIENT_THREAD_POOL_MIN_SIZE_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_CANCEL_DUPLICATE_PACKET_FILTER = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CANCEL_DUPLICATE_PACKET_FILTER", "Ljava/lang/String;", true, true);
      _cmj_CANCEL_DUPLICATE_PACKET_FILTER_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CANCEL_DUPLICATE_PACKET_FILTER_DEFAULT", "Ljava/lang/String;", true, true);
      _cmj_MAX_LRMI_BUFFER_SIZE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "MAX_LRMI_BUFFER_SIZE", "Ljava/lang/String;", true, true);
      // The buffer-size default is a Java int, as is the stored-list segments default two lines
      // below.
      _cmj_MAX_LRMI_BUFFER_SIZE_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "MAX_LRMI_BUFFER_SIZE_DEFAULT", "I", true, true);
      _cmj_ENGINE_STORED_LIST_SEGMENTS = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "ENGINE_STORED_LIST_SEGMENTS", "Ljava/lang/String;", true, true);
      _cmj_ENGINE_STORED_LIST_SEGMENTS_DEFAULT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "ENGINE_STORED_LIST_SEGMENTS_DEFAULT", "I", true, true);
      _cmj_HTTP_DEAMON_ROOTS_SYS_PROP = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "HTTP_DEAMON_ROOTS_SYS_PROP", "Ljava/lang/String;", true, true);
      _cmj_BROWSER_LAF_IS_CROSS_PLATFORM = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "BROWSER_LAF_IS_CROSS_PLATFORM", "Ljava/lang/String;", true, true);
      _cmj_CONTAINER_NAME = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CONTAINER_NAME", "Ljava/lang/String;", true, true);
      // Once this statement completes, every static descriptor field is non-null and the type is
      // ready for use.
      _cmj_REFLECT_UNSAFE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "REFLECT_UNSAFE", "Ljava/lang/String;", true, true);
    }

    /// <summary>
    /// Wraps a Java object that already exists. The handle goes straight to the base class and no
    /// Java constructor runs.
    /// </summary>
    public SystemProperties (Ralsanor.JuggerNET.JNIHandle jobj) : base (jobj) {
    }

    /// <summary>
    /// Starts the base with a null handle because the Java object does not exist yet. The real
    /// handle is set in the body once the Java constructor returns.
    /// </summary>
    public SystemProperties () : base (Ralsanor.JuggerNET.JNIHandle.NULL) {
      // CallObject runs the Java <init> descriptor, and the returned handle value is stored in
      // JObject. Until this assignment completes, the instance holds the null handle. If the call
      // throws, the exception leaves the constructor and the caller never receives the instance.
      this.JObject = (long) SystemPropertiesFld_0.CallObject(this);
    }

    /// <summary>
    /// Constructor descriptor, assigned in the static constructor. It is declared after the place
    /// that assigns it, which C# allows for fields.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod SystemPropertiesFld_0;

    /// <summary>
    /// Each string property casts its descriptor's staticobjectValue to string on every read, and
    /// this class caches nothing. A null Java value comes back as null, because casting null to
    /// string never throws. A value of any other type would throw InvalidCastException.
    /// </summary>
    public static string EVICTION_STRATEGY {
      get { return (string) _cmj_EVICTION_STRATEGY.staticobjectValue; }
    }

    public static string MULTICAST_NOTIFY {
      get { return (string) _cmj_MULTICAST_NOTIFY.staticobjectValue; }
    }

    public static string PUT_FIRST {
      get { return (string) _cmj_PUT_FIRST.staticobjectValue; }
    }

    public static string PUSH_MODE {
      get { return (string) _cmj_PUSH_MODE.staticobjectValue; }
    }

    public static string SIZE_LIMIT {
      get { return (string) _cmj_SIZE_LIMIT.staticobjectValue; }
    }

    public static string ONE_WAY_WRITE {
      get { return (string) _cmj_ONE_WAY_WRITE.staticobjectValue; }
    }

    public static string ONE_WAY_UPDATE {
      get { return (string) _cmj_ONE_WAY_UPDATE.staticobjectValue; }
    }

    public static string ONE_WAY_CLEAR {
      get { return (string) _cmj_ONE_WAY_CLEAR.staticobjectValue; }
    }

    public static string ONE_WAY_NOTIFY {
      get { return (string) _cmj_ONE_WAY_NOTIFY.staticobjectValue; }
    }

    public static string SECURITY_USERID {
      get { return (string) _cmj_SECURITY_USERID.staticobjectValue; }
    }

    /// <summary>
    /// Like the other string properties, this returns the Java static's value exactly as the
    /// descriptor yields it. The getter performs no further lookup.
    /// </summary>
    public static string SECURITY_PASSWORD {
      get { return (string) _cmj_SECURITY_PASSWORD.staticobjectValue; }
    }

    public static string JINI_LUS_GROUPS {
      get { return (string) _cmj_JINI_LUS_GROUPS.staticobjectValue; }
    }

    public static string JINI_LUS_LOCATORS {
      get { return (string) _cmj_JINI_LUS_LOCATORS.staticobjectValue; }
    }

    /// <summary>
    /// Reads the _DEFAULT Java static only. The JINI_LUS_LOCATORS getter above reads a different
    /// field, and neither getter falls back to the other when it gets null.
    /// </summary>
    public static string JINI_LUS_LOCATORS_DEFAULT {
      get { return (string) _cmj_JINI_LUS_LOCATORS_DEFAULT.staticobjectValue; }
    }

    public static string CLUSTER_XML_DEBUG {
      get { return (string) _cmj_CLUSTER_XML_DEBUG.staticobjectValue; }
    }

    public static string CLUSTER_URL_PROTOCOL_PREFIX {
      get { return (string) _cmj_CLUSTER_URL_PROTOCOL_PREFIX.staticobjectValue; }
    }

    public static string URL {
      get { return (string) _cmj_URL.staticobjectValue; }
    }

    public static string SER_UID {
      get { return (string) _cmj_SER_UID.staticobjectValue; }
    }

    public static string REGGIE_CODEBASE_LOAD_FROM_RESOURCE {
      get { return (string) _cmj_REGGIE_CODEBASE_LOAD_FROM_RESOURCE.staticobjectValue; }
    }

    public static string REGGIE_CODEBASE_PREFIX {
      get { return (string) _cmj_REGGIE_CODEBASE_PREFIX.staticobjectValue; }
    }

    public static string REGGIE_CLASSPATH_PREFIX {
      get { return (string) _cmj_REGGIE_CLASSPATH_PREFIX.staticobjectValue; }
    }

    public static string NOTIFY_FIFO_QUEUE {
      get { return (string) _cmj_NOTIFY_FIFO_QUEUE.staticobjectValue; }
    }

    public static string JMS_USE_MAHALO_PROP {
      get { return (string) _cmj_JMS_USE_MAHALO_PROP.staticobjectValue; }
    }

    public static string FAIL_ON_INVALID_ROLLBACK {
      get { return (string) _cmj_FAIL_ON_INVALID_ROLLBACK.staticobjectValue; }
    }

    public static string GS_LOGGING_DISABLED {
      get { return (string) _cmj_GS_LOGGING_DISABLED.staticobjectValue; }
    }

    public static string GS_LOGGING_DEBUG {
      get { return (string) _cmj_GS_LOGGING_DEBUG.staticobjectValue; }
    }

    public static string GS_LOGGING_CONFIG_FILE_PATH {
      get { return (string) _cmj_GS_LOGGING_CONFIG_FILE_PATH.staticobjectValue; }
    }

    public static string GS_EXT_LOGGING_CONFIG_FILE_PATH {
      get { return (string) _cmj_GS_EXT_LOGGING_CONFIG_FILE_PATH.staticobjectValue; }
    }

    public static string JAVA_LOGGING_CONFIG_FILE {
      get { return (string) _cmj_JAVA_LOGGING_CONFIG_FILE.staticobjectValue; }
    }

    public static string RMI_SERVER_HOST_NAME {
      get { return (string) _cmj_RMI_SERVER_HOST_NAME.staticobjectValue; }
    }

    public static string RMI_CLASS_LOADER_SPI {
      get { return (string) _cmj_RMI_CLASS_LOADER_SPI.staticobjectValue; }
    }

    public static string RMI_SERVER_LOG_CALLS {
      get { return (string) _cmj_RMI_SERVER_LOG_CALLS.staticobjectValue; }
    }

    public static string JAXP_ENV_DEBUG_REPORT {
      get { return (string) _cmj_JAXP_ENV_DEBUG_REPORT.staticobjectValue; }
    }

    public static string JMS_LOOKUP_ENABLED {
      get { return (string) _cmj_JMS_LOOKUP_ENABLED.staticobjectValue; }
    }

    public static string RMI_CLIENT_GC_INTERVAL {
      get { return (string) _cmj_RMI_CLIENT_GC_INTERVAL.staticobjectValue; }
    }

    public static string RMI_SERVER_GC_INTERVAL {
      get { return (string) _cmj_RMI_SERVER_GC_INTERVAL.staticobjectValue; }
    }

    /// <summary>
    /// The default interval is bound as a string, not a number. A caller needing a number must
    /// parse it, for instance with long.Parse, which throws FormatException on text that is not an
    /// integer.
    /// </summary>
    public static string RMI_GC_DEFAULT_INTERVAL {
      get { return (string) _cmj_RMI_GC_DEFAULT_INTERVAL.staticobjectValue; }
    }

    public static string WATCHDOG_REQUEST_TIMEOUT {
      get { return (string) _cmj_WATCHDOG_REQUEST_TIMEOUT.staticobjectValue; }
    }

    public static string WATCHDOG_LISTENING_TIMEOUT {
      get { return (string) _cmj_WATCHDOG_LISTENING_TIMEOUT.staticobjectValue; }
    }

    public static string WATCHDOG_IDLE_CONNECTION_TIMEOUT {
      get { return (string) _cmj_WATCHDOG_IDLE_CONNECTION_TIMEOUT.staticobjectValue; }
    }

    public static string WATCHDOG_TIMEOUT_RESOLUTION {
      get { return (string) _cmj_WATCHDOG_TIMEOUT_RESOLUTION.staticobjectValue; }
    }

    /// <summary>
    /// All four WATCHDOG defaults here and below return strings, so a numeric use needs parsing, as
    /// with the interval above.
    /// </summary>
    public static string WATCHDOG_LISTENING_TIMEOUT_DEFAULT {
      get { return (string) _cmj_WATCHDOG_LISTENING_TIMEOUT_DEFAULT.staticobjectValue; }
    }

    public static string WATCHDOG_REQUEST_TIMEOUT_DEFAULT {
      get { return (string) _cmj_WATCHDOG_REQUEST_TIMEOUT_DEFAULT.staticobjectValue; }
    }

    public static string WATCHDOG_IDLE_CONNECTION_TIMEOUT_DEFAULT {
      get { return (string) _cmj_WATCHDOG_IDLE_CONNECTION_TIMEOUT_DEFAULT.staticobjectValue; }
    }

    public static string WATCHDOG_TIMEOUT_RESOLUTION_DEFAULT {
      get { return (string) _cmj_WATCHDOG_TIMEOUT_RESOLUTION_DEFAULT.staticobjectValue; }
    }

    public static string LRMI_THREADPOOL_IDLE_TIMEOUT {
      get { return (string) _cmj_LRMI_THREADPOOL_IDLE_TIMEOUT.staticobjectValue; }
    }

    /// <summary>
    /// Returns a long straight from staticlongValue without a cast. The key on the property just
    /// above is a string, so the two are read and consumed differently.
    /// </summary>
    public static long LRMI_THREADPOOL_IDLE_TIMEOUT_DEFAULT {
      get { return _cmj_LRMI_THREADPOOL_IDLE_TIMEOUT_DEFAULT.staticlongValue; }
    }

    public static string LRMI_READ_SELECTOR_THREADS {
      get { return (string) _cmj_LRMI_READ_SELECTOR_THREADS.staticobjectValue; }
    }

    /// <summary>
    /// Returns an int through staticintValue. No null case exists here, unlike the string getters.
    /// </summary>
    public static int LRMI_READ_SELECTOR_THREADS_DEFAULT {
      get { return _cmj_LRMI_READ_SELECTOR_THREADS_DEFAULT.staticintValue; }
    }

    public static string LRMI_CONNECT_TIMEOUT {
      get { return (string) _cmj_LRMI_CONNECT_TIMEOUT.staticobjectValue; }
    }

    /// <summary>
    /// The connect-timeout default is a string, though the neighbouring LRMI defaults are numeric.
    /// Code that treats all LRMI defaults alike must handle both kinds.
    /// </summary>
    public static string LRMI_CONNECT_TIMEOUT_DEFAULT {
      get { return (string) _cmj_LRMI_CONNECT_TIMEOUT_DEFAULT.staticobjectValue; }
    }

    public static string LRMI_MIN_THREADS {
      get { return (string) _cmj_LRMI_MIN_THREADS.staticobjectValue; }
    }

    public static string LRMI_MAX_THREADS {
      get { return (string) _cmj_LRMI_MAX_THREADS.staticobjectValue; }
    }

    public static string LRMI_MAX_CONNECTION_POOL_SIZE {
      get { return (string) _cmj_LRMI_MAX_CONNECTION_POOL_SIZE.staticobjectValue; }
    }

    public static string LRMI_ACCEPT_BACKLOG {
      get { return (string) _cmj_LRMI_ACCEPT_BACKLOG.staticobjectValue; }
    }

    /// <summary>
    /// The property name mirrors the Java field name string used in the static constructor.
    /// Renaming only this property does not affect the binding, which depends on that string alone.
    /// </summary>
    public static int LRMI_ACCEPT_BACKLOG_DEFUALT {
      get { return _cmj_LRMI_ACCEPT_BACKLOG_DEFUALT.staticintValue; }
    }

    public static string LRMI_BIND_PORT {
      get { return (string) _cmj_LRMI_BIND_PORT.staticobjectValue; }
    }

    public static string LRMI_CLASSLOADING {
      get { return (string) _cmj_LRMI_CLASSLOADING.staticobjectValue; }
    }

    public static string IS_CLUSTER_ENABLED {
      get { return (string) _cmj_IS_CLUSTER_ENABLED.staticobjectValue; }
    }

    /// <summary>
    /// Returns the flag default as text. Converting it with bool.Parse succeeds only for "true" or
    /// "false", ignoring case.
    /// </summary>
    public static string IS_CLUSTER_ENABLED_DEFAULT {
      get { return (string) _cmj_IS_CLUSTER_ENABLED_DEFAULT.staticobjectValue; }
    }

    public static string CLUSTER_CONFIG_URL {
      get { return (string) _cmj_CLUSTER_CONFIG_URL.staticobjectValue; }
    }

    public static string CLUSTER_CONFIG_URL_DEFAULT {
      get { return (string) _cmj_CLUSTER_CONFIG_URL_DEFAULT.staticobjectValue; }
    }

    public static string IS_FILTER_STATISTICS_ENABLED {
      get { return (string) _cmj_IS_FILTER_STATISTICS_ENABLED.staticobjectValue; }
    }

    public static string IS_FILTER_STATISTICS_ENABLED_DEFAULT {
      get { return (string) _cmj_IS_FILTER_STATISTICS_ENABLED_DEFAULT.staticobjectValue; }
    }

    public static string NUMBER_IMPLICIT_INDEXES {
      get { return (string) _cmj_NUMBER_IMPLICIT_INDEXES.staticobjectValue; }
    }

    /// <summary>
    /// A string even though the name suggests a count. Parse it with int.Parse or int.TryParse
    /// before using it as a number.
    /// </summary>
    public static string NUMBER_IMPLICIT_INDEXES_DEFAULT {
      get { return (string) _cmj_NUMBER_IMPLICIT_INDEXES_DEFAULT.staticobjectValue; }
    }

    public static string SERIALIZATION_TYPE {
      get { return (string) _cmj_SERIALIZATION_TYPE.staticobjectValue; }
    }

    public static string SERIALIZATION_TYPE_DEFAULT {
      get { return (string) _cmj_SERIALIZATION_TYPE_DEFAULT.staticobjectValue; }
    }

    public static string GS_PROTOCOL {
      get { return (string) _cmj_GS_PROTOCOL.staticobjectValue; }
    }

    public static string GS_PROTOCOL_DEFAULT {
      get { return (string) _cmj_GS_PROTOCOL_DEFAULT.staticobjectValue; }
    }

    public static string ENGINE_CACHE_POLICY {
      get { return (string) _cmj_ENGINE_CACHE_POLICY.staticobjectValue; }
    }

    public static string ENGINE_CACHE_POLICY_DEFAULT {
      get { return (string) _cmj_ENGINE_CACHE_POLICY_DEFAULT.staticobjectValue; }
    }

    public static string MEMORY_USAGE_ENABLED {
      get { return (string) _cmj_MEMORY_USAGE_ENABLED.staticobjectValue; }
    }

    public static string MEMORY_USAGE_ENABLED_DEFAULT {
      get { return (string) _cmj_MEMORY_USAGE_ENABLED_DEFAULT.staticobjectValue; }
    }

    public static string CLUSTER_CACHE_LOADER_EXTERNAL_DATA_SOURCE {
      get { return (string) _cmj_CLUSTER_CACHE_LOADER_EXTERNAL_DATA_SOURCE.staticobjectValue; }
    }

    public static string CLUSTER_CACHE_LOADER_CENTRAL_DATA_SOURCE {
      get { return (string) _cmj_CLUSTER_CACHE_LOADER_CENTRAL_DATA_SOURCE.staticobjectValue; }
    }

    public static string DOWNLOAD_HOST {
      get { return (string) _cmj_DOWNLOAD_HOST.staticobjectValue; }
    }

    /// <summary>
    /// One of several defaults named with _DEFAULT_VALUE. Its value is read the same way as the
    /// _DEFAULT ones.
    /// </summary>
    public static string DOWNLOAD_HOST_DEFAULT_VALUE {
      get { return (string) _cmj_DOWNLOAD_HOST_DEFAULT_VALUE.staticobjectValue; }
    }

    public static string CONTAINER_SHUTDOWN_HOOK {
      get { return (string) _cmj_CONTAINER_SHUTDOWN_HOOK.staticobjectValue; }
    }

    public static string CONTAINER_SHUTDOWN_HOOK_DEFAULT_VALUE {
      get { return (string) _cmj_CONTAINER_SHUTDOWN_HOOK_DEFAULT_VALUE.staticobjectValue; }
    }

    public static string CONTAINER_EMBEDDED_HTTPD_ENABLED {
      get { return (string) _cmj_CONTAINER_EMBEDDED_HTTPD_ENABLED.staticobjectValue; }
    }

    public static string CONTAINER_EMBEDDED_HTTPD_ENABLED_DEFAULT {
      get { return (string) _cmj_CONTAINER_EMBEDDED_HTTPD_ENABLED_DEFAULT.staticobjectValue; }
    }

    public static string CONTAINER_EMBEDDED_HTTPD_PORT {
      get { return (string) _cmj_CONTAINER_EMBEDDED_HTTPD_PORT.staticobjectValue; }
    }

    /// <summary>
    /// The port default is text. int.Parse would turn a numeric string into a port number, and it
    /// throws OverflowException for digits beyond the int range.
    /// </summary>
    public static string CONTAINER_EMBEDDED_HTTPD_PORT_DEFAULT {
      get { return (string) _cmj_CONTAINER_EMBEDDED_HTTPD_PORT_DEFAULT.staticobjectValue; }
    }

    public static string LOOKUP_JNDI_URL {
      get { return (string) _cmj_LOOKUP_JNDI_URL.staticobjectValue; }
    }

    public static string LOOKUP_JNDI_URL_DEFAULT {
      get { return (string) _cmj_LOOKUP_JNDI_URL_DEFAULT.staticobjectValue; }
    }

    public static string START_EMBEDDED_LOOKUP {
      get { return (string) _cmj_START_EMBEDDED_LOOKUP.staticobjectValue; }
    }

    public static string START_EMBEDDED_LOOKUP_DEFAULT {
      get { return (string) _cmj_START_EMBEDDED_LOOKUP_DEFAULT.staticobjectValue; }
    }

    public static string START_EMBEDDED_MAHALO {
      get { return (string) _cmj_START_EMBEDDED_MAHALO.staticobjectValue; }
    }

    public static string START_EMBEDDED_MAHALO_DEFAULT {
      get { return (string) _cmj_START_EMBEDDED_MAHALO_DEFAULT.staticobjectValue; }
    }

    public static string LOOKUP_UNICAST_ENABLED {
      get { return (string) _cmj_LOOKUP_UNICAST_ENABLED.staticobjectValue; }
    }

    public static string LOOKUP_UNICAST_ENABLED_DEFAULT {
      get { return (string) _cmj_LOOKUP_UNICAST_ENABLED_DEFAULT.staticobjectValue; }
    }

    public static string SYSTEM_TIME_PROVIDER {
      get { return (string) _cmj_SYSTEM_TIME_PROVIDER.staticobjectValue; }
    }

    public static string SYSTEM_TIME_PROVIDER_DEFAULT {
      get { return (string) _cmj_SYSTEM_TIME_PROVIDER_DEFAULT.staticobjectValue; }
    }

    public static string ROUND_ROBIN_START_INDEX {
      get { return (string) _cmj_ROUND_ROBIN_START_INDEX.staticobjectValue; }
    }

    /// <summary>
    /// The key here uses a _PROP suffix and its default below uses _DEFAULT_VALUE. Both are plain
    /// string reads.
    /// </summary>
    public static string JMX_ENABLED_PROP {
      get { return (string) _cmj_JMX_ENABLED_PROP.staticobjectValue; }
    }

    public static string JMX_ENABLED_DEFAULT_VALUE {
      get { return (string) _cmj_JMX_ENABLED_DEFAULT_VALUE.staticobjectValue; }
    }

    public static string DISABLE_MULTICAST_REPLICATION_ADAPTOR {
      get { return (string) _cmj_DISABLE_MULTICAST_REPLICATION_ADAPTOR.staticobjectValue; }
    }

    public static string SPACE_STARTUP_STATE_ENABLED {
      get { return (string) _cmj_SPACE_STARTUP_STATE_ENABLED.staticobjectValue; }
    }

    public static string STANDBY_WAIT_TIME {
      get { return (string) _cmj_STANDBY_WAIT_TIME.staticobjectValue; }
    }

    public static string MAX_LEASE_DURATION {
      get { return (string) _cmj_MAX_LEASE_DURATION.staticobjectValue; }
    }

    public static string ROUND_TRIP_TIME {
      get { return (string) _cmj_ROUND_TRIP_TIME.staticobjectValue; }
    }

    /// <summary>
    /// An int default paired by name with a string key above. A caller comparing the two must parse
    /// the key's configured value, not this int.
    /// </summary>
    public static int MAX_LEASE_DURATION_DEFAULT_VALUE {
      get { return _cmj_MAX_LEASE_DURATION_DEFAULT_VALUE.staticintValue; }
    }

    public static int ROUND_TRIP_TIME_DEFAULT_VALUE {
      get { return _cmj_ROUND_TRIP_TIME_DEFAULT_VALUE.staticintValue; }
    }

    public static string LOOK_AND_FEEL_CLASS_NAME {
      get { return (string) _cmj_LOOK_AND_FEEL_CLASS_NAME.staticobjectValue; }
    }

    public static string UI_THREAD_POOL_MAX_SIZE {
      get { return (string) _cmj_UI_THREAD_POOL_MAX_SIZE.staticobjectValue; }
    }

    public static string UI_THREAD_POOL_MIN_SIZE {
      get { return (string) _cmj_UI_THREAD_POOL_MIN_SIZE.staticobjectValue; }
    }

    public static string UI_THREAD_POOL_KEEP_ALIVE_TIME {
      get { return (string) _cmj_UI_THREAD_POOL_KEEP_ALIVE_TIME.staticobjectValue; }
    }

    /// <summary>
    /// The UI thread-pool defaults are strings, although the lease defaults just above are ints.
    /// </summary>
    public static string UI_THREAD_POOL_MIN_SIZE_DEFAULT_VALUE {
      get { return (string) _cmj_UI_THREAD_POOL_MIN_SIZE_DEFAULT_VALUE.staticobjectValue; }
    }

    public static string UI_THREAD_POOL_MAX_SIZE_DEFAULT_VALUE {
      get { return (string) _cmj_UI_THREAD_POOL_MAX_SIZE_DEFAULT_VALUE.staticobjectValue; }
    }

    public static string UI_THREAD_POOL_KEEP_ALIVE_TIME_DEFAULT_VALUE {
      get { return (string) _cmj_UI_THREAD_POOL_KEEP_ALIVE_TIME_DEFAULT_VALUE.staticobjectValue; }
    }

    public static string JINI_GROUP_USE_DEFINED_ONLY {
      get { return (string) _cmj_JINI_GROUP_USE_DEFINED_ONLY.staticobjectValue; }
    }

    public static string CLIENT_INACTIVE_RETRY_LIMIT {
      get { return (string) _cmj_CLIENT_INACTIVE_RETRY_LIMIT.staticobjectValue; }
    }

    /// <summary>
    /// An int default, read without a cast. The CLIENT_INACTIVE_RETRY_LIMIT key above it is a
    /// string.
    /// </summary>
    public static int CLIENT_INACTIVE_RETRY_LIMIT_DEFAULT {
      get { return _cmj_CLIENT_INACTIVE_RETRY_LIMIT_DEFAULT.staticintValue; }
    }

    /// <summary>
    /// A long default declared before its string key. Property order here does not affect anything.
    /// </summary>
    public static long ACTIVE_ELECTION_TIMEOUT_DEFAULT {
      get { return _cmj_ACTIVE_ELECTION_TIMEOUT_DEFAULT.staticlongValue; }
    }

    public static string ACTIVE_ELECTION_TIMEOUT {
      get { return (string) _cmj_ACTIVE_ELECTION_TIMEOUT.staticobjectValue; }
    }

    public static string LIVENESS_MONITOR_FREQUENCY {
      get { return (string) _cmj_LIVENESS_MONITOR_FREQUENCY.staticobjectValue; }
    }

    /// <summary>
    /// Long-valued liveness default. The getter returns the Java long as a C# long with no
    /// conversion step in this class.
    /// </summary>
    public static long LIVENESS_MONITOR_FREQUENCY_DEFAULT {
      get { return _cmj_LIVENESS_MONITOR_FREQUENCY_DEFAULT.staticlongValue; }
    }

    public static string LIVENESS_DETECTOR_FREQUENCY {
      get { return (string) _cmj_LIVENESS_DETECTOR_FREQUENCY.staticobjectValue; }
    }

    public static long LIVENESS_DETECTOR_FREQUENCY_DEFAULT {
      get { return _cmj_LIVENESS_DETECTOR_FREQUENCY_DEFAULT.staticlongValue; }
    }

    public static string CLIENT_THREAD_POOL_MAX_SIZE {
      get { return (string) _cmj_CLIENT_THREAD_POOL_MAX_SIZE.staticobjectValue; }
    }

    /// <summary>
    /// String default for the client thread pool's maximum size, in contrast to the numeric LRMI
    /// defaults.
    /// </summary>
    public static string CLIENT_THREAD_POOL_MAX_SIZE_DEFAULT {
      get { return (string) _cmj_CLIENT_THREAD_POOL_MAX_SIZE_DEFAULT.staticobjectValue; }
    }

    public static string CLIENT_THREAD_POOL_MIN_SIZE {
      get { return (string) _cmj_CLIENT_THREAD_POOL_MIN_SIZE.staticobjectValue; }
    }

    public static string CLIENT_THREAD_POOL_MIN_SIZE_DEFAULT {
      get { return (string) _cmj_CLIENT_THREAD_POOL_MIN_SIZE_DEFAULT.staticobjectValue; }
    }

    public static string CANCEL_DUPLICATE_PACKET_FILTER {
      get { return (string) _cmj_CANCEL_DUPLICATE_PACKET_FILTER.staticobjectValue; }
    }

    public static string CANCEL_DUPLICATE_PACKET_FILTER_DEFAULT {
      get { return (string) _cmj_CANCEL_DUPLICATE_PACKET_FILTER_DEFAULT.staticobjectValue; }
    }

    public static string MAX_LRMI_BUFFER_SIZE {
      get { return (string) _cmj_MAX_LRMI_BUFFER_SIZE.staticobjectValue; }
    }

    /// <summary>
    /// An int default for the buffer size. MAX_LRMI_BUFFER_SIZE above holds the key as a string.
    /// </summary>
    public static int MAX_LRMI_BUFFER_SIZE_DEFAULT {
      get { return _cmj_MAX_LRMI_BUFFER_SIZE_DEFAULT.staticintValue; }
    }

    public static string ENGINE_STORED_LIST_SEGMENTS {
      get { return (string) _cmj_ENGINE_STORED_LIST_SEGMENTS.staticobjectValue; }
    }

    /// <summary>
    /// The last numeric property in the class; every property after it returns a string.
    /// </summary>
    public static int ENGINE_STORED_LIST_SEGMENTS_DEFAULT {
      get { return _cmj_ENGINE_STORED_LIST_SEGMENTS_DEFAULT.staticintValue; }
    }

    public static string HTTP_DEAMON_ROOTS_SYS_PROP {
      get { return (string) _cmj_HTTP_DEAMON_ROOTS_SYS_PROP.staticobjectValue; }
    }

    public static string BROWSER_LAF_IS_CROSS_PLATFORM {
      get { return (string) _cmj_BROWSER_LAF_IS_CROSS_PLATFORM.staticobjectValue; }
    }

    public static string CONTAINER_NAME {
      get { return (string) _cmj_CONTAINER_NAME.staticobjectValue; }
    }

    /// <summary>
    /// Last constant property. Like the others, it depends on the static constructor having
    /// completed without error.
    /// </summary>
    public static string REFLECT_UNSAFE {
      get { return (string) _cmj_REFLECT_UNSAFE.staticobjectValue; }
    }

    /// <summary>
    /// Descriptor for the static lookup method, assigned in the static constructor right after the
    /// constructor descriptor.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod getSystemVariableDefaultValueFld_1;

    /// <summary>
    /// Forwards to the Java lookup method with arg1 as its only argument and returns the String
    /// result. Nothing here checks arg1 or the result, so what a null or unknown name yields is not
    /// decided in this method.
    /// </summary>
    public static string getSystemVariableDefaultValue (string arg1) {
      // One slot, to match the one-parameter Java signature. Adding a parameter means growing this
      // array, adding an Add call and changing the signature string together.
      Ralsanor.JuggerNET.jvalue[] _cmj_args_ = new Ralsanor.JuggerNET.jvalue[1];
      // Add returns the arguments object, so construction and the single Add chain into one
      // expression. The using block disposes the arguments after the call, also when returning
      // from inside it or when the call throws.
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_javaArgs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args_).Add(arg1)) {
        // No receiver is passed, since this .NET method is static and has no instance to supply.
        // CallString returns the result already as a .NET string.
        return getSystemVariableDefaultValueFld_1.CallString(null, _cmj_javaArgs);
      }
    }

  }
}
