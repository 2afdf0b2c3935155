/*
 * Exposes a Java replication-policy object and its nested mirror-service config to .NET, so
 * callers can read and write their fields and call their methods inside the JVM. Each class's
 * static constructor registers the Java class by its internal name and builds one JavaMethod or
 * JavaField handle per member, keyed by member name and JNI type descriptor. Every property and
 * method afterwards forwards to one of those handles, passing the wrapper's JObject reference.
 * Instances come either from the no-argument constructor, which runs the Java constructor, or from
 * a handle that was already obtained. Static constants are fetched through their handles on each
 * get, and instance accessors call GC.KeepAlive so the wrapper stays reachable until the native
 * access returns.
 */
namespace com.fendelio.core.cluster {
  /// <summary>
  /// JavaName gives the dotted Java class name, while the static constructor registers the
  /// slash-separated JNI internal form of the same class. If the Java class is renamed or moved,
  /// both strings and every descriptor that mentions the class must change together, or
  /// registration and lookups will point at different classes.
  /// </summary>
  [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.cluster.ReplicationPolicy")]
  [global::System.Runtime.InteropServices.GuidAttribute("9c0fba62-4e4b-4734-9a52-ff2784a96fba")]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class ReplicationPolicy :
    global::java.lang.Object,
    global::java.io.Serializable {
    /// <summary>
    /// Wraps a Java object reference that already exists without running any Java constructor.
    /// getMirrorServiceConfig builds the nested wrapper the same way from a raw handle, and this
    /// overload gives the same entry point for policy references obtained elsewhere.
    /// </summary>
    public ReplicationPolicy(global::Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

    /// <summary>
    /// Holds the JavaClass returned by registration for the lifetime of the type. Unlike the member
    /// handles below it is not readonly, but only the static constructor assigns it.
    /// </summary>
    private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    /// <summary>
    /// One JavaMethod handle per wrapped Java method. The numeric suffix only orders the fields and
    /// carries no meaning. All handles are built once in the static constructor and then shared by
    /// every instance, so they hold no per-object state.
    /// </summary>
    private static readonly global::Ralsanor.JuggerNET.JavaMethod ReplicationPolicyFld_0;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod setMirrorServiceConfigFld_1;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod getMirrorServiceConfigFld_2;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod isMirrorServiceEnabledFld_3;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod isReliableAsyncReplFld_4;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod shouldReplicateFld_5;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod setPermittedOperationsFld_6;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod setReliableAsyncReplFld_7;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod setMaxRedoLogCapacityFld_8;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod getMaxRedoLogCapacityFld_9;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod isOwnerMemberHasSyncReplicationFld_10;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod setPrimarySpaceSelectorFld_11;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod getPrimarySpaceSelectorFld_12;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod getRecoverableTargetsFld_13;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod getSyncTargetsFld_14;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod getPrimaryTargetsFld_15;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod isMulticastFld_16;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod getCommunicationModeFld_17;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod setCommunicationModeFld_18;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod getProtocolAdaptorClassFld_19;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod setProtocolAdaptorClassFld_20;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod getSpaceMemberPositionFld_21;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod getRecoveryChunkSizeFld_22;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod setRecoveryChunkSizeFld_23;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod isReplicateOriginalStateFld_24;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod setReplicatedOriginalStateFld_25;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod getRecoveryThreadPoolSizeFld_26;
    private static readonly global::Ralsanor.JuggerNET.JavaMethod setRecoveryThreadPoolSizeFld_27;
    /// <summary>
    /// Field handles for Java fields. The handles through DEFAULT_SYNC_ON_COMMIT_TIMEOUT, and the
    /// two mirror-service names at the end, are read through static accessors. The handles in
    /// between are read and written against one instance's JObject.
    /// </summary>
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_UNICAST_COMMUNICATION_MODE;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_MULTICAST_COMMUNICATION_MODE;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_UNICAST;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_MULTICAST;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_ASYNC_REPLICATION_MODE;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_SYNC_REPLICATION_MODE;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_SYNC_REC_ACK_REPLICATION_MODE;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_ASYNC_REC_ACK_REPLICATION_MODE;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_FULL_REPLICATION;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_PARTIAL_REPLICATION;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_DEFAULT_REPL_ORIGINAL_STATE;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_DEFAULT_REPL_CHUNK_SIZE;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_DEFAULT_REPL_INTERVAL_MILLIS;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_DEFAULT_REPL_INTERVAL_OPERS;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_DEFAULT_REPL_SPACE_FINDER_TIMEOUT;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_DEFAULT_REPL_SPACE_FINDER_REPORT_INTERVAL;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_DEFAULT_SYNC_ON_COMMIT_TIMEOUT;
    /// <summary>
    /// From here down to clusterName each handle addresses an instance field, so using it needs a
    /// live JObject. The two DEFAULT_MIRROR_SERVICE handles after clusterName are static again.
    /// </summary>
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_m_OwnMemberName;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_m_ReplicationGroupName;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_m_ReplicationGroupMembersNames;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_m_ReplicationGroupMembersURLs;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_m_ReplicateNotifyTemplates;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_m_TriggerNotifyTemplates;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_m_SyncOnCommit;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_m_ReplicationMode;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_m_PolicyType;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_m_ReplicationChunkSize;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_m_ReplicationIntervalMillis;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_m_ReplicationIntervalOperations;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_m_SpaceFinderTimeout;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_m_SpaceFinderReportInterval;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_m_SyncOnCommitTimeout;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_m_Recovery;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_m_ReplMemberPolicyDescTable;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_isOneWayReplication;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_m_IsSyncReplicationEnabled;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_m_SyncReplPolicy;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_protocolAdaptorClass;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_communicationMode;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_maxRedoLogCapacity;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_clusterName;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_DEFAULT_MIRROR_SERVICE_NAME;
    private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_DEFAULT_MIRROR_SERVICE_CONNECTOR_NAME;

    /// <summary>
    /// Runs once, before the first use of any static member or constructor of this type. If
    /// registration or building any handle throws, the runtime wraps the error in a
    /// TypeInitializationException, and every later use of the type fails the same way for the rest
    /// of the process.
    /// </summary>
    static ReplicationPolicy() {
      // Registration must come first because every handle built below takes _cmj_cls. The name
      // uses slashes, the JNI internal form, and the .NET type is passed so the class and this
      // proxy are tied together.
      global::Ralsanor.JuggerNET.JavaClass _cmj_cls = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/cluster/ReplicationPolicy", typeof(global::com.fendelio.core.cluster.ReplicationPolicy));
      _cmj_theClass = _cmj_cls;
      // "<init>" is the JVM name for a constructor, and "()V" means no arguments. The public
      // parameterless constructor uses this handle to create the Java object.
      ReplicationPolicyFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(global::com.fendelio.core.cluster.ReplicationPolicy), "<init>", "()V", false, false);
      // An object parameter is written as L…; in a descriptor. The '$' marks the nested class,
      // which matches the MirrorServiceConfig proxy declared at the end of this class.
      setMirrorServiceConfigFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(void), "setMirrorServiceConfig", "(Lcom/fendelio/core/cluster/ReplicationPolicy$MirrorServiceConfig;)V", false, false);
      getMirrorServiceConfigFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(global::com.fendelio.core.cluster.ReplicationPolicy.MirrorServiceConfig), "getMirrorServiceConfig", "()Lcom/fendelio/core/cluster/ReplicationPolicy$MirrorServiceConfig;", false, false);
      // "()Z" means no arguments and a Java boolean result, which CallBool returns as a .NET bool.
      isMirrorServiceEnabledFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(bool), "isMirrorServiceEnabled", "()Z", false, false);
      isReliableAsyncReplFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(bool), "isReliableAsyncRepl", "()Z", false, false);
      // Takes one ReplicationOperationType object and returns a boolean. The method below packs
      // that argument into a jvalue array before the call.
      shouldReplicateFld_5 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(bool), "shouldReplicate", "(Lcom/fendelio/core/cluster/ReplicationOperationType;)Z", false, false);
      // The descriptor names the raw java.util.List with no element type, because Java generics do
      // not appear in JNI descriptors. What the list must contain is up to the Java method.
      setPermittedOperationsFld_6 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(void), "setPermittedOperations", "(Ljava/util/List;)V", false, false);
      setReliableAsyncReplFld_7 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(void), "setReliableAsyncRepl", "(Z)V", false, false);
      // "J" is the 64-bit Java long, which matches the .NET long passed by setMaxRedoLogCapacity.
      // A .NET int would not match this descriptor.
      setMaxRedoLogCapacityFld_8 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(void), "setMaxRedoLogCapacity", "(J)V", false, false);
      getMaxRedoLogCapacityFld_9 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(long), "getMaxRedoLogCapacity", "()J", false, false);
      isOwnerMemberHasSyncReplicationFld_10 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(bool), "isOwnerMemberHasSyncReplication", "()Z", false, false);
      // The parameter descriptor and the .NET type given to the matching getter both name the
      // class dm. If one of them changes, the other must change with it.
      setPrimarySpaceSelectorFld_11 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(void), "setPrimarySpaceSelector", "(Lcom/fendelio/obf/dm;)V", false, false);
      getPrimarySpaceSelectorFld_12 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(global::com.fendelio.obf.dm), "getPrimarySpaceSelector", "()Lcom/fendelio/obf/dm;", false, false);
      // The three target lookups here and in the next two lines share the descriptor (List)List:
      // each takes one list and returns one list.
      getRecoverableTargetsFld_13 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(global::java.util.List), "getRecoverableTargets", "(Ljava/util/List;)Ljava/util/List;", false, false);
      getSyncTargetsFld_14 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(global::java.util.List), "getSyncTargets", "(Ljava/util/List;)Ljava/util/List;", false, false);
      getPrimaryTargetsFld_15 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(global::java.util.List), "getPrimaryTargets", "(Ljava/util/List;)Ljava/util/List;", false, false);
      isMulticastFld_16 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(bool), "isMulticast", "()Z", false, false);
      // A Java String result maps to a .NET string and is read with CallString.
      getCommunicationModeFld_17 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(string), "getCommunicationMode", "()Ljava/lang/String;", false, false);
      setCommunicationModeFld_18 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(void), "setCommunicationMode", "(Ljava/lang/String;)V", false, false);
      getProtocolAdaptorClassFld_19 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(string), "getProtocolAdaptorClass", "()Ljava/lang/String;", false, false);
      setProtocolAdaptorClassFld_20 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(void), "setProtocolAdaptorClass", "(Ljava/lang/String;)V", false, false);
      // Takes a String and returns a Java int, so the wrapper packs the string argument and reads
      // the result with CallInt.
      getSpaceMemberPositionFld_21 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(int), "getSpaceMemberPosition", "(Ljava/lang/String;)I", false, false);
      getRecoveryChunkSizeFld_22 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(int), "getRecoveryChunkSize", "()I", false, false);
      // "(I)V" takes one 32-bit int and returns nothing.
      setRecoveryChunkSizeFld_23 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(void), "setRecoveryChunkSize", "(I)V", false, false);
      isReplicateOriginalStateFld_24 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(bool), "isReplicateOriginalState", "()Z", false, false);
      setReplicatedOriginalStateFld_25 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(void), "setReplicatedOriginalState", "(Z)V", false, false);
      getRecoveryThreadPoolSizeFld_26 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(int), "getRecoveryThreadPoolSize", "()I", false, false);
      setRecoveryThreadPoolSizeFld_27 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(void), "setRecoveryThreadPoolSize", "(I)V", false, false);
      // For these constant handles the two trailing flags are true. For the instance-field handles
      // further down they are false, and only handles built with true are read through the
      // static...Value accessors.
      _cmj_UNICAST_COMMUNICATION_MODE = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(string), "UNICAST_COMMUNICATION_MODE", "Ljava/lang/String;", true, true);
      _cmj_MULTICAST_COMMUNICATION_MODE = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(string), "MULTICAST_COMMUNICATION_MODE", "Ljava/lang/String;", true, true);
      // "I" is a 32-bit Java int, so UNICAST and MULTICAST come back as .NET int. Their string
      // counterparts are the *_COMMUNICATION_MODE constants above.
      _cmj_UNICAST = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(int), "UNICAST", "I", true, true);
      _cmj_MULTICAST = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(int), "MULTICAST", "I", true, true);
      // The four replication-mode constants in this line and the next three are Java Strings, so
      // C# code compares them with string equality, not as numbers.
      _cmj_ASYNC_REPLICATION_MODE = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(string), "ASYNC_REPLICATION_MODE", "Ljava/lang/String;", true, true);
      _cmj_SYNC_REPLICATION_MODE = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(string), "SYNC_REPLICATION_MODE", "Ljava/lang/String;", true, true);
      _cmj_SYNC_REC_ACK_REPLICATION_MODE = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(string), "SYNC_REC_ACK_REPLICATION_MODE", "Ljava/lang/String;", true, true);
      _cmj_ASYNC_REC_ACK_REPLICATION_MODE = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(string), "ASYNC_REC_ACK_REPLICATION_MODE", "Ljava/lang/String;", true, true);
      _cmj_FULL_REPLICATION = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(int), "FULL_REPLICATION", "I", true, true);
      _cmj_PARTIAL_REPLICATION = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(int), "PARTIAL_REPLICATION", "I", true, true);
      // This default is typed as a Java String, even though isReplicateOriginalState returns a
      // boolean. Treat it as a string.
      _cmj_DEFAULT_REPL_ORIGINAL_STATE = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(string), "DEFAULT_REPL_ORIGINAL_STATE", "Ljava/lang/String;", true, true);
      _cmj_DEFAULT_REPL_CHUNK_SIZE = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(int), "DEFAULT_REPL_CHUNK_SIZE", "I", true, true);
      // The interval, space-finder and sync-on-commit defaults are ints, while the matching
      // instance fields below are declared "J" (long).
      _cmj_DEFAULT_REPL_INTERVAL_MILLIS = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(int), "DEFAULT_REPL_INTERVAL_MILLIS", "I", true, true);
      _cmj_DEFAULT_REPL_INTERVAL_OPERS = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(int), "DEFAULT_REPL_INTERVAL_OPERS", "I", true, true);
      _cmj_DEFAULT_REPL_SPACE_FINDER_TIMEOUT = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(int), "DEFAULT_REPL_SPACE_FINDER_TIMEOUT", "I", true, true);
      _cmj_DEFAULT_REPL_SPACE_FINDER_REPORT_INTERVAL = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(int), "DEFAULT_REPL_SPACE_FINDER_REPORT_INTERVAL", "I", true, true);
      _cmj_DEFAULT_SYNC_ON_COMMIT_TIMEOUT = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(int), "DEFAULT_SYNC_ON_COMMIT_TIMEOUT", "I", true, true);
      // Instance-field handles use false for both flags. Reads and writes through them need the
      // JObject of a particular policy.
      _cmj_m_OwnMemberName = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(string), "m_OwnMemberName", "Ljava/lang/String;", false, false);
      _cmj_m_ReplicationGroupName = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(string), "m_ReplicationGroupName", "Ljava/lang/String;", false, false);
      _cmj_m_ReplicationGroupMembersNames = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(global::java.util.List), "m_ReplicationGroupMembersNames", "Ljava/util/List;", false, false);
      _cmj_m_ReplicationGroupMembersURLs = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(global::java.util.List), "m_ReplicationGroupMembersURLs", "Ljava/util/List;", false, false);
      _cmj_m_ReplicateNotifyTemplates = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(bool), "m_ReplicateNotifyTemplates", "Z", false, false);
      _cmj_m_TriggerNotifyTemplates = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(bool), "m_TriggerNotifyTemplates", "Z", false, false);
      _cmj_m_SyncOnCommit = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(bool), "m_SyncOnCommit", "Z", false, false);
      _cmj_m_ReplicationMode = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(string), "m_ReplicationMode", "Ljava/lang/String;", false, false);
      _cmj_m_PolicyType = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(int), "m_PolicyType", "I", false, false);
      _cmj_m_ReplicationChunkSize = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(int), "m_ReplicationChunkSize", "I", false, false);
      // Declared "J", so the property is a 64-bit long. Assigning DEFAULT_REPL_INTERVAL_MILLIS to
      // it compiles through C#'s implicit int-to-long widening, with no cast.
      _cmj_m_ReplicationIntervalMillis = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(long), "m_ReplicationIntervalMillis", "J", false, false);
      _cmj_m_ReplicationIntervalOperations = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(int), "m_ReplicationIntervalOperations", "I", false, false);
      _cmj_m_SpaceFinderTimeout = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(long), "m_SpaceFinderTimeout", "J", false, false);
      _cmj_m_SpaceFinderReportInterval = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(long), "m_SpaceFinderReportInterval", "J", false, false);
      _cmj_m_SyncOnCommitTimeout = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(long), "m_SyncOnCommitTimeout", "J", false, false);
      _cmj_m_Recovery = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(bool), "m_Recovery", "Z", false, false);
      // The field's Java type is java.util.Hashtable, so the property is typed as the Hashtable
      // proxy, not as a .NET dictionary.
      _cmj_m_ReplMemberPolicyDescTable = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(global::java.util.Hashtable), "m_ReplMemberPolicyDescTable", "Ljava/util/Hashtable;", false, false);
      _cmj_isOneWayReplication = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(bool), "isOneWayReplication", "Z", false, false);
      _cmj_m_IsSyncReplicationEnabled = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(bool), "m_IsSyncReplicationEnabled", "Z", false, false);
      // The descriptor points into the sync_replication subpackage, matching the SyncReplPolicy
      // proxy in the corresponding .NET namespace.
      _cmj_m_SyncReplPolicy = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(global::com.fendelio.core.cluster.sync_replication.SyncReplPolicy), "m_SyncReplPolicy", "Lcom/fendelio/core/cluster/sync_replication/SyncReplPolicy;", false, false);
      _cmj_protocolAdaptorClass = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(string), "protocolAdaptorClass", "Ljava/lang/String;", false, false);
      _cmj_communicationMode = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(string), "communicationMode", "Ljava/lang/String;", false, false);
      _cmj_maxRedoLogCapacity = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(long), "maxRedoLogCapacity", "J", false, false);
      _cmj_clusterName = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(string), "clusterName", "Ljava/lang/String;", false, false);
      // These two static handles come after the instance ones. Their order does not matter,
      // because each handle depends only on _cmj_cls.
      _cmj_DEFAULT_MIRROR_SERVICE_NAME = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(string), "DEFAULT_MIRROR_SERVICE_NAME", "Ljava/lang/String;", true, true);
      _cmj_DEFAULT_MIRROR_SERVICE_CONNECTOR_NAME = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(string), "DEFAULT_MIRROR_SERVICE_CONNECTOR_NAME", "Ljava/lang/String;", true, true);
    }

    /// <summary>
    /// The base class is first given the null handle, because no Java object exists yet. The Java
    /// constructor then runs, and its returned reference is stored in JObject. If the Java call
    /// throws, the constructor never completes and the caller never receives the wrapper.
    /// </summary>
    public ReplicationPolicy() : base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
      JObject = (long)(global::System.IntPtr)ReplicationPolicyFld_0.CallObject(this);
    }

    /// <summary>
    /// A static constant: it is read from the Java class through the handle, and no instance or
    /// KeepAlive is needed. Nothing is stored on the .NET side, so each get goes through the handle
    /// again.
    /// </summary>
    public static string UNICAST_COMMUNICATION_MODE {
      get {
        // staticobjectValue returns an object, which is cast through object to string. A null Java
        // value comes back as a null .NET string.
        string _cmj_result = (string)(object)_cmj_UNICAST_COMMUNICATION_MODE.staticobjectValue;
        return _cmj_result;
      }
    }

    public static string MULTICAST_COMMUNICATION_MODE {
      get {
        string _cmj_result = (string)(object)_cmj_MULTICAST_COMMUNICATION_MODE.staticobjectValue;
        return _cmj_result;
      }
    }

    /// <summary>
    /// Read with staticintValue, so the value is the Java int itself with no object conversion.
    /// </summary>
    public static int UNICAST {
      get {
        int _cmj_result = _cmj_UNICAST.staticintValue;
        return _cmj_result;
      }
    }

    public static int MULTICAST {
      get {
        int _cmj_result = _cmj_MULTICAST.staticintValue;
        return _cmj_result;
      }
    }

    /// <summary>
    /// Paired with SYNC_REPLICATION_MODE and the two REC_ACK variants below, these strings let .NET
    /// code compare or assign replication mode names without hard-coding the literal values.
    /// </summary>
    public static string ASYNC_REPLICATION_MODE {
      get {
        string _cmj_result = (string)(object)_cmj_ASYNC_REPLICATION_MODE.staticobjectValue;
        return _cmj_result;
      }
    }

    public static string SYNC_REPLICATION_MODE {
      get {
        string _cmj_result = (string)(object)_cmj_SYNC_REPLICATION_MODE.staticobjectValue;
        return _cmj_result;
      }
    }

    public static string SYNC_REC_ACK_REPLICATION_MODE {
      get {
        string _cmj_result = (string)(object)_cmj_SYNC_REC_ACK_REPLICATION_MODE.staticobjectValue;
        return _cmj_result;
      }
    }

    public static string ASYNC_REC_ACK_REPLICATION_MODE {
      get {
        string _cmj_result = (string)(object)_cmj_ASYNC_REC_ACK_REPLICATION_MODE.staticobjectValue;
        return _cmj_result;
      }
    }

    /// <summary>Whole space is to be replicated</summary>
    public static int FULL_REPLICATION {
      // The summary above states the intent. The value itself comes from the Java static field on
      // each read.
      get {
        int _cmj_result = _cmj_FULL_REPLICATION.staticintValue;
        return _cmj_result;
      }
    }

    /// <summary>Partial space replication is to be performed</summary>
    public static int PARTIAL_REPLICATION {
      get {
        int _cmj_result = _cmj_PARTIAL_REPLICATION.staticintValue;
        return _cmj_result;
      }
    }

    /// <summary>
    /// Returns a string, unlike the boolean getter isReplicateOriginalState further down.
    /// </summary>
    public static string DEFAULT_REPL_ORIGINAL_STATE {
      get {
        string _cmj_result = (string)(object)_cmj_DEFAULT_REPL_ORIGINAL_STATE.staticobjectValue;
        return _cmj_result;
      }
    }

    /// <summary>
    /// An int read fresh on each get. A caller that needs it often can keep the value in a local.
    /// </summary>
    public static int DEFAULT_REPL_CHUNK_SIZE {
      get {
        int _cmj_result = _cmj_DEFAULT_REPL_CHUNK_SIZE.staticintValue;
        return _cmj_result;
      }
    }

    /// <summary>
    /// Typed int here, while the instance field m_ReplicationIntervalMillis is long.
    /// </summary>
    public static int DEFAULT_REPL_INTERVAL_MILLIS {
      get {
        int _cmj_result = _cmj_DEFAULT_REPL_INTERVAL_MILLIS.staticintValue;
        return _cmj_result;
      }
    }

    public static int DEFAULT_REPL_INTERVAL_OPERS {
      get {
        int _cmj_result = _cmj_DEFAULT_REPL_INTERVAL_OPERS.staticintValue;
        return _cmj_result;
      }
    }

    /// <summary>
    /// Also an int, while the instance field m_SpaceFinderTimeout that it presumably defaults is
    /// long. Widening on assignment is implicit.
    /// </summary>
    public static int DEFAULT_REPL_SPACE_FINDER_TIMEOUT {
      get {
        int _cmj_result = _cmj_DEFAULT_REPL_SPACE_FINDER_TIMEOUT.staticintValue;
        return _cmj_result;
      }
    }

    public static int DEFAULT_REPL_SPACE_FINDER_REPORT_INTERVAL {
      get {
        int _cmj_result = _cmj_DEFAULT_REPL_SPACE_FINDER_REPORT_INTERVAL.staticintValue;
        return _cmj_result;
      }
    }

    /// <summary>
    /// An int, while the m_SyncOnCommitTimeout instance field is long.
    /// </summary>
    public static int DEFAULT_SYNC_ON_COMMIT_TIMEOUT {
      get {
        int _cmj_result = _cmj_DEFAULT_SYNC_ON_COMMIT_TIMEOUT.staticintValue;
        return _cmj_result;
      }
    }

    /// <summary>
    /// Reads and writes the Java instance field directly through its JNI handle. No Java getter or
    /// setter runs, so any logic such methods would apply is bypassed.
    /// </summary>
    public string m_OwnMemberName {
      get {
        string _cmj_result = (string)(object)_cmj_m_OwnMemberName.get_instobjectValue(JObject);
        // Keeps this wrapper reachable until after the field read. The GC therefore cannot collect
        // it, and its JObject handle stays usable while the native call runs.
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      // Reference-typed values are kept alive as well, so the .NET wrapper passed in cannot be
      // collected before the Java field stores it.
      set {
        _cmj_m_OwnMemberName.set_instobjectValue(JObject, value);
        global::System.GC.KeepAlive(value);
        global::System.GC.KeepAlive(this);
      }
    }

    public string m_ReplicationGroupName {
      get {
        string _cmj_result = (string)(object)_cmj_m_ReplicationGroupName.get_instobjectValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_m_ReplicationGroupName.set_instobjectValue(JObject, value);
        global::System.GC.KeepAlive(value);
        global::System.GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Typed as the Java List proxy. A null Java field comes back through the cast as null.
    /// </summary>
    public global::java.util.List m_ReplicationGroupMembersNames {
      get {
        global::java.util.List _cmj_result = (global::java.util.List)(object)_cmj_m_ReplicationGroupMembersNames.get_instobjectValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_m_ReplicationGroupMembersNames.set_instobjectValue(JObject, value);
        global::System.GC.KeepAlive(value);
        global::System.GC.KeepAlive(this);
      }
    }

    public global::java.util.List m_ReplicationGroupMembersURLs {
      get {
        global::java.util.List _cmj_result = (global::java.util.List)(object)_cmj_m_ReplicationGroupMembersURLs.get_instobjectValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_m_ReplicationGroupMembersURLs.set_instobjectValue(JObject, value);
        global::System.GC.KeepAlive(value);
        global::System.GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// A bool setter needs no KeepAlive(value) because the value is passed by value. Only this
    /// wrapper must stay reachable.
    /// </summary>
    public bool m_ReplicateNotifyTemplates {
      get {
        bool _cmj_result = _cmj_m_ReplicateNotifyTemplates.get_instboolValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_m_ReplicateNotifyTemplates.set_instboolValue(JObject, value);
        global::System.GC.KeepAlive(this);
      }
    }

    public bool m_TriggerNotifyTemplates {
      get {
        bool _cmj_result = _cmj_m_TriggerNotifyTemplates.get_instboolValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_m_TriggerNotifyTemplates.set_instboolValue(JObject, value);
        global::System.GC.KeepAlive(this);
      }
    }

    public bool m_SyncOnCommit {
      get {
        bool _cmj_result = _cmj_m_SyncOnCommit.get_instboolValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_m_SyncOnCommit.set_instboolValue(JObject, value);
        global::System.GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// A Java String field. The *_REPLICATION_MODE constants are strings of the same type.
    /// </summary>
    public string m_ReplicationMode {
      get {
        string _cmj_result = (string)(object)_cmj_m_ReplicationMode.get_instobjectValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_m_ReplicationMode.set_instobjectValue(JObject, value);
        global::System.GC.KeepAlive(value);
        global::System.GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// An int field that is written directly, with no range check on the .NET side. The value
    /// passes to Java as given.
    /// </summary>
    public int m_PolicyType {
      get {
        int _cmj_result = _cmj_m_PolicyType.get_instintValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_m_PolicyType.set_instintValue(JObject, value);
        global::System.GC.KeepAlive(this);
      }
    }

    public int m_ReplicationChunkSize {
      get {
        int _cmj_result = _cmj_m_ReplicationChunkSize.get_instintValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_m_ReplicationChunkSize.set_instintValue(JObject, value);
        global::System.GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// A 64-bit field read and written with the long accessors. Passing a value that only fits in
    /// an int is fine, because it widens.
    /// </summary>
    public long m_ReplicationIntervalMillis {
      get {
        long _cmj_result = _cmj_m_ReplicationIntervalMillis.get_instlongValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_m_ReplicationIntervalMillis.set_instlongValue(JObject, value);
        global::System.GC.KeepAlive(this);
      }
    }

    public int m_ReplicationIntervalOperations {
      get {
        int _cmj_result = _cmj_m_ReplicationIntervalOperations.get_instintValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_m_ReplicationIntervalOperations.set_instintValue(JObject, value);
        global::System.GC.KeepAlive(this);
      }
    }

    public long m_SpaceFinderTimeout {
      get {
        long _cmj_result = _cmj_m_SpaceFinderTimeout.get_instlongValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_m_SpaceFinderTimeout.set_instlongValue(JObject, value);
        global::System.GC.KeepAlive(this);
      }
    }

    public long m_SpaceFinderReportInterval {
      get {
        long _cmj_result = _cmj_m_SpaceFinderReportInterval.get_instlongValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_m_SpaceFinderReportInterval.set_instlongValue(JObject, value);
        global::System.GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// A long field. DEFAULT_SYNC_ON_COMMIT_TIMEOUT is an int and widens on assignment.
    /// </summary>
    public long m_SyncOnCommitTimeout {
      get {
        long _cmj_result = _cmj_m_SyncOnCommitTimeout.get_instlongValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_m_SyncOnCommitTimeout.set_instlongValue(JObject, value);
        global::System.GC.KeepAlive(this);
      }
    }

    public bool m_Recovery {
      get {
        bool _cmj_result = _cmj_m_Recovery.get_instboolValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_m_Recovery.set_instboolValue(JObject, value);
        global::System.GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Exposes the Java Hashtable held by the instance. Setting null through this property stores a
    /// Java null.
    /// </summary>
    public global::java.util.Hashtable m_ReplMemberPolicyDescTable {
      get {
        global::java.util.Hashtable _cmj_result = (global::java.util.Hashtable)(object)_cmj_m_ReplMemberPolicyDescTable.get_instobjectValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_m_ReplMemberPolicyDescTable.set_instobjectValue(JObject, value);
        global::System.GC.KeepAlive(value);
        global::System.GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Despite the "is" prefix this is a field property, not a call. Reading it runs no Java
    /// method, only a field read.
    /// </summary>
    public bool isOneWayReplication {
      get {
        bool _cmj_result = _cmj_isOneWayReplication.get_instboolValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_isOneWayReplication.set_instboolValue(JObject, value);
        global::System.GC.KeepAlive(this);
      }
    }

    public bool m_IsSyncReplicationEnabled {
      get {
        bool _cmj_result = _cmj_m_IsSyncReplicationEnabled.get_instboolValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_m_IsSyncReplicationEnabled.set_instboolValue(JObject, value);
        global::System.GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// The value is a SyncReplPolicy proxy, and the setter keeps the passed wrapper alive until the
    /// Java field holds its reference.
    /// </summary>
    public global::com.fendelio.core.cluster.sync_replication.SyncReplPolicy m_SyncReplPolicy {
      get {
        global::com.fendelio.core.cluster.sync_replication.SyncReplPolicy _cmj_result = (global::com.fendelio.core.cluster.sync_replication.SyncReplPolicy)(object)_cmj_m_SyncReplPolicy.get_instobjectValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_m_SyncReplPolicy.set_instobjectValue(JObject, value);
        global::System.GC.KeepAlive(value);
        global::System.GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Reads the raw field. getProtocolAdaptorClass below calls the Java getter instead, so if that
    /// getter computes or defaults its value, the two can disagree.
    /// </summary>
    public string protocolAdaptorClass {
      get {
        string _cmj_result = (string)(object)_cmj_protocolAdaptorClass.get_instobjectValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_protocolAdaptorClass.set_instobjectValue(JObject, value);
        global::System.GC.KeepAlive(value);
        global::System.GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Reads the raw field. getCommunicationMode and isMulticast go through Java methods, so they
    /// may apply logic that this property skips.
    /// </summary>
    public string communicationMode {
      get {
        string _cmj_result = (string)(object)_cmj_communicationMode.get_instobjectValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_communicationMode.set_instobjectValue(JObject, value);
        global::System.GC.KeepAlive(value);
        global::System.GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// A direct field read. getMaxRedoLogCapacity calls the Java getter, and setMaxRedoLogCapacity
    /// calls the Java setter, which this property's setter bypasses.
    /// </summary>
    public long maxRedoLogCapacity {
      get {
        long _cmj_result = _cmj_maxRedoLogCapacity.get_instlongValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_maxRedoLogCapacity.set_instlongValue(JObject, value);
        global::System.GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// A Java String field written directly. A null value stores a Java null.
    /// </summary>
    public string clusterName {
      get {
        string _cmj_result = (string)(object)_cmj_clusterName.get_instobjectValue(JObject);
        global::System.GC.KeepAlive(this);
        return _cmj_result;
      }
      set {
        _cmj_clusterName.set_instobjectValue(JObject, value);
        global::System.GC.KeepAlive(value);
        global::System.GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// A static string constant. It and DEFAULT_MIRROR_SERVICE_CONNECTOR_NAME are read fresh on
    /// each get.
    /// </summary>
    public static string DEFAULT_MIRROR_SERVICE_NAME {
      get {
        string _cmj_result = (string)(object)_cmj_DEFAULT_MIRROR_SERVICE_NAME.staticobjectValue;
        return _cmj_result;
      }
    }

    public static string DEFAULT_MIRROR_SERVICE_CONNECTOR_NAME {
      get {
        string _cmj_result = (string)(object)_cmj_DEFAULT_MIRROR_SERVICE_CONNECTOR_NAME.staticobjectValue;
        return _cmj_result;
      }
    }

    /// <summary>
    /// Passes the nested config wrapper straight to the Java setter. Its JObject is what reaches
    /// Java.
    /// </summary>
    public void setMirrorServiceConfig(global::com.fendelio.core.cluster.ReplicationPolicy.MirrorServiceConfig arg1) {
      setMirrorServiceConfigFld_1.CallVoid(this, arg1);
    }

    /// <summary>
    /// Returns the Java config object as a nested MirrorServiceConfig wrapper, and the branch
    /// chooses how to build that wrapper.
    /// </summary>
    public global::com.fendelio.core.cluster.ReplicationPolicy.MirrorServiceConfig getMirrorServiceConfig() {
      // On the leaf path the raw reference is taken from CallObject and wrapped by hand. On the
      // other path CallObject builds the typed wrapper itself from the expected type.
      if (getMirrorServiceConfigFld_2.IsLeafType) {
        long _cmj_result = (long)(global::System.IntPtr)getMirrorServiceConfigFld_2.CallObject(this);
        // A zero handle means Java returned null, so the method returns null, not a wrapper around
        // nothing. Any nonzero handle gets a new wrapper on each call, so two calls give two
        // distinct .NET objects and reference equality between them says nothing.
        return _cmj_result == 0 ? null : new global::com.fendelio.core.cluster.ReplicationPolicy.MirrorServiceConfig(new global::Ralsanor.JuggerNET.JNIHandle(_cmj_result));
      }
      else return (global::com.fendelio.core.cluster.ReplicationPolicy.MirrorServiceConfig)getMirrorServiceConfigFld_2.CallObject(this, typeof(global::com.fendelio.core.cluster.ReplicationPolicy.MirrorServiceConfig), false);
    }

    /// <summary>
    /// Calls the Java method, so the answer comes from Java logic, not from any one field read
    /// here.
    /// </summary>
    public bool isMirrorServiceEnabled() {
      return isMirrorServiceEnabledFld_3.CallBool(this);
    }

    public bool isReliableAsyncRepl() {
      return isReliableAsyncReplFld_4.CallBool(this);
    }

    /// <summary>
    /// Builds a one-slot jvalue array because the Java method takes one argument. The
    /// JavaMethodArguments object fills that slot from arg1.
    /// </summary>
    public bool shouldReplicate(global::com.fendelio.core.cluster.ReplicationOperationType arg1) {
      global::Ralsanor.JuggerNET.jvalue[] _cmj_argArray_ = new global::Ralsanor.JuggerNET.jvalue[1];
      // The using block disposes the argument holder after CallBool returns. The result is
      // computed before disposal, so the return inside the using is sound.
      using (global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_outputArgs_ = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_argArray_).Add(arg1))
      return shouldReplicateFld_5.CallBool(this, _cmj_outputArgs_);
    }

    /// <summary>
    /// Passes typeof(List) so the argument is marshaled as the Java List type named in the
    /// descriptor.
    /// </summary>
    public void setPermittedOperations(global::java.util.List arg1) {
      setPermittedOperationsFld_6.CallVoid(this, arg1, typeof(global::java.util.List));
    }

    public void setReliableAsyncRepl(bool arg1) {
      setReliableAsyncReplFld_7.CallVoid(this, arg1);
    }

    /// <summary>
    /// Runs the Java setter. The maxRedoLogCapacity property writes the field directly, without it.
    /// </summary>
    public void setMaxRedoLogCapacity(long arg1) {
      setMaxRedoLogCapacityFld_8.CallVoid(this, arg1);
    }

    public long getMaxRedoLogCapacity() {
      return getMaxRedoLogCapacityFld_9.CallLong(this);
    }

    public bool isOwnerMemberHasSyncReplication() {
      return isOwnerMemberHasSyncReplicationFld_10.CallBool(this);
    }

    /// <summary>
    /// Hands the dm wrapper to the Java setter, and getPrimarySpaceSelector reads it back the same
    /// way.
    /// </summary>
    public void setPrimarySpaceSelector(global::com.fendelio.obf.dm arg1) {
      setPrimarySpaceSelectorFld_11.CallVoid(this, arg1);
    }

    /// <summary>
    /// Follows the same leaf/non-leaf pattern as getMirrorServiceConfig: a zero handle yields null,
    /// and otherwise a new dm wrapper is built around the handle.
    /// </summary>
    public global::com.fendelio.obf.dm getPrimarySpaceSelector() {
      if (getPrimarySpaceSelectorFld_12.IsLeafType) {
        long _cmj_result = (long)(global::System.IntPtr)getPrimarySpaceSelectorFld_12.CallObject(this);
        return _cmj_result == 0 ? null : new global::com.fendelio.obf.dm(new global::Ralsanor.JuggerNET.JNIHandle(_cmj_result));
      }
      else return (global::com.fendelio.obf.dm)getPrimarySpaceSelectorFld_12.CallObject(this, typeof(global::com.fendelio.obf.dm), false);
    }

    /// <summary>
    /// Packs the list argument with its declared Java type, then casts CallObject's result back to
    /// the List proxy.
    /// </summary>
    public global::java.util.List getRecoverableTargets(global::java.util.List arg1) {
      global::Ralsanor.JuggerNET.jvalue[] _cmj_argArray_ = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_outputArgs_ = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_argArray_).Add(arg1, typeof(global::java.util.List)))
      return (global::java.util.List)getRecoverableTargetsFld_13.CallObject(this, typeof(global::java.util.List), false, _cmj_outputArgs_);
    }

    /// <summary>
    /// Same shape as getRecoverableTargets; only the Java method handle differs.
    /// </summary>
    public global::java.util.List getSyncTargets(global::java.util.List arg1) {
      global::Ralsanor.JuggerNET.jvalue[] _cmj_argArray_ = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_outputArgs_ = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_argArray_).Add(arg1, typeof(global::java.util.List)))
      return (global::java.util.List)getSyncTargetsFld_14.CallObject(this, typeof(global::java.util.List), false, _cmj_outputArgs_);
    }

    /// <summary>
    /// Same shape as the two target lookups above, forwarding to the Java getPrimaryTargets.
    /// </summary>
    public global::java.util.List getPrimaryTargets(global::java.util.List arg1) {
      global::Ralsanor.JuggerNET.jvalue[] _cmj_argArray_ = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_outputArgs_ = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_argArray_).Add(arg1, typeof(global::java.util.List)))
      return (global::java.util.List)getPrimaryTargetsFld_15.CallObject(this, typeof(global::java.util.List), false, _cmj_outputArgs_);
    }

    /// <summary>
    /// Asks the Java object through a method call. The communicationMode field property reads the
    /// stored string without running any Java method.
    /// </summary>
    public bool isMulticast() {
      return isMulticastFld_16.CallBool(this);
    }

    public string getCommunicationMode() {
      return getCommunicationModeFld_17.CallString(this);
    }

    /// <summary>
    /// Runs the Java setter with the string. Null and unknown mode strings reach Java unchanged,
    /// and any rejection happens there.
    /// </summary>
    public void setCommunicationMode(string arg1) {
      setCommunicationModeFld_18.CallVoid(this, arg1);
    }

    public string getProtocolAdaptorClass() {
      return getProtocolAdaptorClassFld_19.CallString(this);
    }

    public void setProtocolAdaptorClass(string arg1) {
      setProtocolAdaptorClassFld_20.CallVoid(this, arg1);
    }

    /// <summary>
    /// Packs the string argument into a one-slot array and returns the Java int unchanged.
    /// </summary>
    public int getSpaceMemberPosition(string arg1) {
      global::Ralsanor.JuggerNET.jvalue[] _cmj_argArray_ = new global::Ralsanor.JuggerNET.jvalue[1];
      using (global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_outputArgs_ = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_argArray_).Add(arg1))
      return getSpaceMemberPositionFld_21.CallInt(this, _cmj_outputArgs_);
    }

    public int getRecoveryChunkSize() {
      return getRecoveryChunkSizeFld_22.CallInt(this);
    }

    /// <summary>
    /// Forwards the int to Java with no check on the .NET side. Zero or negative values reach the
    /// Java method as given.
    /// </summary>
    public void setRecoveryChunkSize(int arg1) {
      setRecoveryChunkSizeFld_23.CallVoid(this, arg1);
    }

    public bool isReplicateOriginalState() {
      return isReplicateOriginalStateFld_24.CallBool(this);
    }

    /// <summary>
    /// Spelled setReplicatedOriginalState while the getter is isReplicateOriginalState. The wrapper
    /// has to use the exact Java name.
    /// </summary>
    public void setReplicatedOriginalState(bool arg1) {
      setReplicatedOriginalStateFld_25.CallVoid(this, arg1);
    }

    public int getRecoveryThreadPoolSize() {
      return getRecoveryThreadPoolSizeFld_26.CallInt(this);
    }

    /// <summary>
    /// Forwards to Java; getRecoveryThreadPoolSize reads the value back through its own method.
    /// </summary>
    public void setRecoveryThreadPoolSize(int arg1) {
      setRecoveryThreadPoolSizeFld_27.CallVoid(this, arg1);
    }
    /// <summary>
    /// The '$' in JavaName marks a Java nested class. This proxy is a nested .NET class so callers
    /// refer to it as ReplicationPolicy.MirrorServiceConfig.
    /// </summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.cluster.ReplicationPolicy$MirrorServiceConfig")]
    [global::System.Runtime.InteropServices.GuidAttribute("0ffadaa5-4e4b-4734-9a52-ff2784a96fba")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public sealed class MirrorServiceConfig :
      global::java.lang.Object,
      global::java.io.Serializable {
      /// <summary>
      /// Wraps an existing reference. getMirrorServiceConfig builds instances through this
      /// constructor when the handle is nonzero.
      /// </summary>
      public MirrorServiceConfig(global::Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

      /// <summary>
      /// Per-class handles, separate from the outer class's handles and set up by this class's own
      /// static constructor.
      /// </summary>
      private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
      private static readonly global::Ralsanor.JuggerNET.JavaMethod MirrorServiceConfigFld_0;
      private static readonly global::Ralsanor.JuggerNET.JavaMethod isMirrorTargetFld_1;
      private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_serviceURL;
      private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_memberName;
      private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_bulkSize;
      private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_intervalMillis;
      private static readonly global::Ralsanor.JuggerNET.JavaField _cmj_intervalOpers;

      /// <summary>
      /// Runs independently of the outer static constructor, the first time this nested type is
      /// used. Failure here makes only this nested type unusable.
      /// </summary>
      static MirrorServiceConfig() {
        global::Ralsanor.JuggerNET.JavaClass _cmj_cls = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/cluster/ReplicationPolicy$MirrorServiceConfig", typeof(global::com.fendelio.core.cluster.ReplicationPolicy.MirrorServiceConfig));
        _cmj_theClass = _cmj_cls;
        MirrorServiceConfigFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(global::com.fendelio.core.cluster.ReplicationPolicy.MirrorServiceConfig), "<init>", "()V", false, false);
        // Takes a String and returns a boolean. isMirrorTarget below packs the string into a
        // one-slot array.
        isMirrorTargetFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_cls, typeof(bool), "isMirrorTarget", "(Ljava/lang/String;)Z", false, false);
        // The serviceURL field holds a SpaceURL object from the client package, so the property is
        // typed with that proxy.
        _cmj_serviceURL = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(global::com.fendelio.core.client.SpaceURL), "serviceURL", "Lcom/fendelio/core/client/SpaceURL;", false, false);
        _cmj_memberName = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(string), "memberName", "Ljava/lang/String;", false, false);
        _cmj_bulkSize = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(int), "bulkSize", "I", false, false);
        _cmj_intervalMillis = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(long), "intervalMillis", "J", false, false);
        _cmj_intervalOpers = new global::Ralsanor.JuggerNET.JavaField(_cmj_cls, typeof(int), "intervalOpers", "I", false, false);
      }

      /// <summary>
      /// Same pattern as the outer constructor: start with the null handle, run the Java
      /// no-argument constructor, then store its reference.
      /// </summary>
      public MirrorServiceConfig() : base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
        JObject = (long)(global::System.IntPtr)MirrorServiceConfigFld_0.CallObject(this);
      }

      /// <summary>
      /// Reads the Java field directly. The setter keeps both the passed SpaceURL wrapper and this
      /// wrapper alive until the write completes.
      /// </summary>
      public global::com.fendelio.core.client.SpaceURL serviceURL {
        get {
          global::com.fendelio.core.client.SpaceURL _cmj_result = (global::com.fendelio.core.client.SpaceURL)(object)_cmj_serviceURL.get_instobjectValue(JObject);
          global::System.GC.KeepAlive(this);
          return _cmj_result;
        }
        set {
          _cmj_serviceURL.set_instobjectValue(JObject, value);
          global::System.GC.KeepAlive(value);
          global::System.GC.KeepAlive(this);
        }
      }

      public string memberName {
        get {
          string _cmj_result = (string)(object)_cmj_memberName.get_instobjectValue(JObject);
          global::System.GC.KeepAlive(this);
          return _cmj_result;
        }
        set {
          _cmj_memberName.set_instobjectValue(JObject, value);
          global::System.GC.KeepAlive(value);
          global::System.GC.KeepAlive(this);
        }
      }

      /// <summary>
      /// An int field written as given; the .NET side enforces no bounds.
      /// </summary>
      public int bulkSize {
        get {
          int _cmj_result = _cmj_bulkSize.get_instintValue(JObject);
          global::System.GC.KeepAlive(this);
          return _cmj_result;
        }
        set {
          _cmj_bulkSize.set_instintValue(JObject, value);
          global::System.GC.KeepAlive(this);
        }
      }

      /// <summary>
      /// A 64-bit long field, unlike bulkSize and intervalOpers, which are ints.
      /// </summary>
      public long intervalMillis {
        get {
          long _cmj_result = _cmj_intervalMillis.get_instlongValue(JObject);
          global::System.GC.KeepAlive(this);
          return _cmj_result;
        }
        set {
          _cmj_intervalMillis.set_instlongValue(JObject, value);
          global::System.GC.KeepAlive(this);
        }
      }

      public int intervalOpers {
        get {
          int _cmj_result = _cmj_intervalOpers.get_instintValue(JObject);
          global::System.GC.KeepAlive(this);
          return _cmj_result;
        }
        set {
          _cmj_intervalOpers.set_instintValue(JObject, value);
          global::System.GC.KeepAlive(this);
        }
      }

      /// <summary>
      /// Packs the string into a one-slot argument array; a null string is passed to Java as given.
      /// The using block releases the argument holder after CallBool returns its result.
      /// </summary>
      public bool isMirrorTarget(string arg1) {
        global::Ralsanor.JuggerNET.jvalue[] _cmj_argArray_ = new global::Ralsanor.JuggerNET.jvalue[1];
        using (global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_outputArgs_ = new global::Ralsanor.JuggerNET.JavaMethodArguments(_cmj_argArray_).Add(arg1))
        return isMirrorTargetFld_1.CallBool(this, _cmj_outputArgs_);
      }
    }
  }
}
