using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace com.fendelio.core.cluster.sync_replication {
    /// <summary>
    /// The fixed Guid and the AutoDual class interface expose this type to COM with a stable
    /// identity, so changing the Guid breaks existing COM clients.
    /// </summary>
    [Guid("1dbbb2da-4e4b-4734-9a52-ff2784a96fba"),
    ClassInterface(ClassInterfaceType.AutoDual),
    JuggerNETProxyType(IsLeafType=true,  CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.cluster.sync_replication.SyncReplPolicy")]
    public class SyncReplPolicy : java.lang.Object, java.io.Serializable {
        private static JavaClass       _cmj_theClass;
        private static JavaMethod      SyncReplPolicyFld_0;
        private static JavaMethod      isHoldTxnLockUntilSyncReplicationFld_1;
        private static JavaMethod      setHoldTxnLockUntilSyncReplicationFld_2;
        private static JavaMethod      setAsyncOneWayHeartBeatIntervalFld_3;
        private static JavaMethod      getAsyncOneWayHeartBeatIntervalFld_4;
        private static JavaMethod      getAsyncIntervalToCheckFld_5;
        private static JavaMethod      getMulticastIpGroupFld_6;
        private static JavaMethod      getMulticastPortFld_7;
        private static JavaMethod      getMulticastTTLFld_8;
        private static JavaMethod      setMulticastTTLFld_9;
        private static JavaMethod      setNodeNameFld_10;
        private static JavaMethod      getNodeNameFld_11;
        private static JavaMethod      getMulticastMaxThreadPoolSizeFld_12;
        private static JavaMethod      setMulticastMaxThreadPoolSizeFld_13;
        private static JavaMethod      getMulticastMinThreadPoolSizeFld_14;
        private static JavaMethod      setMulticastMinThreadPoolSizeFld_15;
        private static JavaMethod      getResponseTimeoutFld_16;
        private static JavaMethod      getTodoQueueTimeoutFld_17;
        private static JavaMethod      setTodoQueueTimeoutFld_18;
        private static JavaMethod      setAdaptiveMulticastFld_19;
        private static JavaMethod      isAdaptiveMulticastFld_20;
        private static JavaMethod      getUnicastMaxThreadPoolSizeFld_21;
        private static JavaMethod      setUnicastMaxThreadPoolSizeFld_22;
        private static JavaMethod      getUnicastMinThreadPoolSizeFld_23;
        private static JavaMethod      setUnicastMinThreadPoolSizeFld_24;
        private static JavaMethod      getAckIntervalTimeFld_25;
        private static JavaMethod      setMulticastIpGroupFld_26;
        private static JavaMethod      setMulticastPortFld_27;
        private static JavaMethod      setMultipleOperationChunkSizeFld_28;
        private static JavaMethod      getMultipleOperationChunkSizeFld_29;
        private static JavaMethod      getDumpFld_30;
        /// <summary>
        /// Handles to Java static fields. Each read goes through JNI every time, and no value is
        /// copied into .NET.
        /// </summary>
        private static JavaField       _cmj_DEFAULT_IP_GROUP;
        private static JavaField       _cmj_DEFAULT_PORT;
        private static JavaField       _cmj_DEFAULT_MULTICAST_TTL;
        private static JavaField       _cmj_DEFAULT_TODO_QUEUE_TIMEOUT;
        private static JavaField       _cmj_DEFAULT_RESPONSE_TIMEOUT;
        private static JavaField       _cmj_DEFAULT_ACK_INTERVAL;
        private static JavaField       _cmj_DEFAULT_ASYNC_ONE_WAY_HEARTBEAT_INTERVAL;
        private static JavaField       _cmj_DEFAULT_UNICAST_MIN_WORK_THREADS;
        private static JavaField       _cmj_DEFAULT_UNICAST_MAX_WORK_THREADS;
        private static JavaField       _cmj_DEFAULT_MULTICAST_MIN_WORK_THREADS;
        private static JavaField       _cmj_DEFAULT_MULTICAST_MAX_WORK_THREADS;
        private static JavaField       _cmj_DEFAULT_MULTIPLE_OPERATION_CHUNK_SIZE;
        /// <summary>
        /// Handle to the instance field nodeName itself, which is separate from the getNodeName and
        /// setNodeName methods below.
        /// </summary>
        private static JavaField       _cmj_nodeName;

        static SyncReplPolicy() {
            // This registration names only the concrete Java class, with no interface and no Impl
            // type, unlike the proxies in the other files.
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/cluster/sync_replication/SyncReplPolicy", typeof(SyncReplPolicy));
            SyncReplPolicyFld_0 = new JavaMethod(_cmj_theClass, typeof(SyncReplPolicy), "<init>", "(Ljava/lang/String;)V", false, false);
            isHoldTxnLockUntilSyncReplicationFld_1 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isHoldTxnLockUntilSyncReplication", "()Z", false, false);
            setHoldTxnLockUntilSyncReplicationFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "setHoldTxnLockUntilSyncReplication", "(Z)V", false, false);
            setAsyncOneWayHeartBeatIntervalFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "setAsyncOneWayHeartBeatInterval", "(J)V", false, false);
            getAsyncOneWayHeartBeatIntervalFld_4 = new JavaMethod(_cmj_theClass, typeof(System.Int64), "getAsyncOneWayHeartBeatInterval", "()J", false, false);
            getAsyncIntervalToCheckFld_5 = new JavaMethod(_cmj_theClass, typeof(System.Int64), "getAsyncIntervalToCheck", "()J", false, false);
            getMulticastIpGroupFld_6 = new JavaMethod(_cmj_theClass, typeof(System.String), "getMulticastIpGroup", "()Ljava/lang/String;", false, false);
            getMulticastPortFld_7 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getMulticastPort", "()I", false, false);
            getMulticastTTLFld_8 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getMulticastTTL", "()I", false, false);
            setMulticastTTLFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "setMulticastTTL", "(I)V", false, false);
            setNodeNameFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "setNodeName", "(Ljava/lang/String;)V", false, false);
            getNodeNameFld_11 = new JavaMethod(_cmj_theClass, typeof(System.String), "getNodeName", "()Ljava/lang/String;", false, false);
            getMulticastMaxThreadPoolSizeFld_12 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getMulticastMaxThreadPoolSize", "()I", false, false);
            setMulticastMaxThreadPoolSizeFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "setMulticastMaxThreadPoolSize", "(I)V", false, false);
            getMulticastMinThreadPoolSizeFld_14 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getMulticastMinThreadPoolSize", "()I", false, false);
            setMulticastMinThreadPoolSizeFld_15 = new JavaMethod(_cmj_theClass, typeof(void), "setMulticastMinThreadPoolSize", "(I)V", false, false);
            getResponseTimeoutFld_16 = new JavaMethod(_cmj_theClass, typeof(System.Int64), "getResponseTimeout", "()J", false, false);
            getTodoQueueTimeoutFld_17 = new JavaMethod(_cmj_theClass, typeof(System.Int64), "getTodoQueueTimeout", "()J", false, false);
            setTodoQueueTimeoutFld_18 = new JavaMethod(_cmj_theClass, typeof(void), "setTodoQueueTimeout", "(J)V", false, false);
            setAdaptiveMulticastFld_19 = new JavaMethod(_cmj_theClass, typeof(void), "setAdaptiveMulticast", "(Z)V", false, false);
            isAdaptiveMulticastFld_20 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isAdaptiveMulticast", "()Z", false, false);
            getUnicastMaxThreadPoolSizeFld_21 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getUnicastMaxThreadPoolSize", "()I", false, false);
            setUnicastMaxThreadPoolSizeFld_22 = new JavaMethod(_cmj_theClass, typeof(void), "setUnicastMaxThreadPoolSize", "(I)V", false, false);
            getUnicastMinThreadPoolSizeFld_23 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getUnicastMinThreadPoolSize", "()I", false, false);
            setUnicastMinThreadPoolSizeFld_24 = new JavaMethod(_cmj_theClass, typeof(void), "setUnicastMinThreadPoolSize", "(I)V", false, false);
            getAckIntervalTimeFld_25 = new JavaMethod(_cmj_theClass, typeof(System.Int64), "getAckIntervalTime", "()J", false, false);
            setMulticastIpGroupFld_26 = new JavaMethod(_cmj_theClass, typeof(void), "setMulticastIpGroup", "(Ljava/lang/String;)V", false, false);
            setMulticastPortFld_27 = new JavaMethod(_cmj_theClass, typeof(void), "setMulticastPort", "(I)V", false, false);
            setMultipleOperationChunkSizeFld_28 = new JavaMethod(_cmj_theClass, typeof(void), "setMultipleOperationChunkSize", "(I)V", false, false);
            getMultipleOperationChunkSizeFld_29 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getMultipleOperationChunkSize", "()I", false, false);
            getDumpFld_30 = new JavaMethod(_cmj_theClass, typeof(System.String), "getDump", "()Ljava/lang/String;", false, false);
            // The two trailing flags are true here for the static fields and false for nodeName,
            // which is an instance field.
            _cmj_DEFAULT_IP_GROUP = new JavaField(_cmj_theClass, typeof(System.String), "DEFAULT_IP_GROUP", "Ljava/lang/String;", true, true);
            _cmj_DEFAULT_PORT = new JavaField(_cmj_theClass, typeof(System.Int32), "DEFAULT_PORT", "I", true, true);
            _cmj_DEFAULT_MULTICAST_TTL = new JavaField(_cmj_theClass, typeof(System.Int32), "DEFAULT_MULTICAST_TTL", "I", true, true);
            _cmj_DEFAULT_TODO_QUEUE_TIMEOUT = new JavaField(_cmj_theClass, typeof(System.Int64), "DEFAULT_TODO_QUEUE_TIMEOUT", "J", true, true);
            _cmj_DEFAULT_RESPONSE_TIMEOUT = new JavaField(_cmj_theClass, typeof(System.Int64), "DEFAULT_RESPONSE_TIMEOUT", "J", true, true);
            _cmj_DEFAULT_ACK_INTERVAL = new JavaField(_cmj_theClass, typeof(System.Int64), "DEFAULT_ACK_INTERVAL", "J", true, true);
            _cmj_DEFAULT_ASYNC_ONE_WAY_HEARTBEAT_INTERVAL = new JavaField(_cmj_theClass, typeof(System.Int64), "DEFAULT_ASYNC_ONE_WAY_HEARTBEAT_INTERVAL", "J", true, true);
            _cmj_DEFAULT_UNICAST_MIN_WORK_THREADS = new JavaField(_cmj_theClass, typeof(System.Int32), "DEFAULT_UNICAST_MIN_WORK_THREADS", "I", true, true);
            _cmj_DEFAULT_UNICAST_MAX_WORK_THREADS = new JavaField(_cmj_theClass, typeof(System.Int32), "DEFAULT_UNICAST_MAX_WORK_THREADS", "I", true, true);
            _cmj_DEFAULT_MULTICAST_MIN_WORK_THREADS = new JavaField(_cmj_theClass, typeof(System.Int32), "DEFAULT_MULTICAST_MIN_WORK_THREADS", "I", true, true);
            _cmj_DEFAULT_MULTICAST_MAX_WORK_THREADS = new JavaField(_cmj_theClass, typeof(System.Int32), "DEFAULT_MULTICAST_MAX_WORK_THREADS", "I", true, true);
            _cmj_DEFAULT_MULTIPLE_OPERATION_CHUNK_SIZE = new JavaField(_cmj_theClass, typeof(System.Int32), "DEFAULT_MULTIPLE_OPERATION_CHUNK_SIZE", "I", true, true);
            // The last two flags are false here, unlike the true flags on the static DEFAULT_
            // fields above.
            _cmj_nodeName = new JavaField(_cmj_theClass, typeof(System.String), "nodeName", "Ljava/lang/String;", false, false);
        }

        public SyncReplPolicy(JNIHandle jobj) : base(jobj) {}
        /// <summary>
        /// Starts from a null handle and then stores the reference returned by the Java
        /// constructor, so the proxy holds no Java object until that constructor returns.
        /// </summary>
        public SyncReplPolicy(string arg1) : base(JNIHandle.NULL) {
            jvalue[] _cmj_jargs = new jvalue[1];
            // The using block disposes the argument holder once the constructor call returns.
            using (JavaMethodArguments _cmj_jtmp = new JavaMethodArguments(_cmj_jargs).Add((Object)arg1)) {
				// Stores the new Java reference, cast through IntPtr to long, as this proxy's
				// handle.
				JObject = (long)(IntPtr) SyncReplPolicyFld_0.CallObject((JavaProxy)this, _cmj_jtmp); 
            }
        }

        /// <summary>
        /// IP group for cluster replication communication.
        /// </summary>
        ///
        public static System.String DEFAULT_IP_GROUP {
            get {
                // Reads the Java static field again on every access, so any change made on the
                // Java side shows up here.
                System.String _cmj_result = (System.String) _cmj_DEFAULT_IP_GROUP.staticobjectValue;
                return _cmj_result;
            }
        }

        /// <summary>
        /// Port for cluster replication communication.
        /// </summary>
        ///
        public static System.Int32 DEFAULT_PORT {
            get {
                System.Int32 _cmj_result = _cmj_DEFAULT_PORT.staticintValue;
                return _cmj_result;
            }
        }

        /// <summary>
        /// Multicast Time To Live.
        /// </summary>
        ///
        public static System.Int32 DEFAULT_MULTICAST_TTL {
            get {
                System.Int32 _cmj_result = _cmj_DEFAULT_MULTICAST_TTL.staticintValue;
                return _cmj_result;
            }
        }

        /// <summary>
        /// ToDo Queue Timeout.
        /// </summary>
        ///
        public static System.Int64 DEFAULT_TODO_QUEUE_TIMEOUT {
            get {
                System.Int64 _cmj_result = _cmj_DEFAULT_TODO_QUEUE_TIMEOUT.staticlongValue;
                return _cmj_result;
            }
        }

        /// <summary>
        /// Response Timeout.
        /// </summary>
        ///
        public static System.Int64 DEFAULT_RESPONSE_TIMEOUT {
            get {
                System.Int64 _cmj_result = _cmj_DEFAULT_RESPONSE_TIMEOUT.staticlongValue;
                return _cmj_result;
            }
        }

        /// <summary>
        /// Ack interval.
        /// </summary>
        ///
        public static System.Int64 DEFAULT_ACK_INTERVAL {
            get {
                System.Int64 _cmj_result = _cmj_DEFAULT_ACK_INTERVAL.staticlongValue;
                return _cmj_result;
            }
        }

        /// <summary>
        /// Async one way heart beat interval.
        /// </summary>
        ///
        public static System.Int64 DEFAULT_ASYNC_ONE_WAY_HEARTBEAT_INTERVAL {
            get {
                System.Int64 _cmj_result = _cmj_DEFAULT_ASYNC_ONE_WAY_HEARTBEAT_INTERVAL.staticlongValue;
                return _cmj_result;
            }
        }

        /// <summary>
        /// Default Unicast one WorkThreadsPool minimum working threads.
        /// </summary>
        ///
        public static System.Int32 DEFAULT_UNICAST_MIN_WORK_THREADS {
            get {
                System.Int32 _cmj_result = _cmj_DEFAULT_UNICAST_MIN_WORK_THREADS.staticintValue;
                return _cmj_result;
            }
        }

        /// <summary>
        /// Default Unicast one WorkThreadsPool maximum working threads.
        /// </summary>
        ///
        public static System.Int32 DEFAULT_UNICAST_MAX_WORK_THREADS {
            get {
                System.Int32 _cmj_result = _cmj_DEFAULT_UNICAST_MAX_WORK_THREADS.staticintValue;
                return _cmj_result;
            }
        }

        /// <summary>
        /// Default Multicast one WorkThreadsPool minimum working threads.
        /// </summary>
        ///
        public static System.Int32 DEFAULT_MULTICAST_MIN_WORK_THREADS {
            get {
                System.Int32 _cmj_result = _cmj_DEFAULT_MULTICAST_MIN_WORK_THREADS.staticintValue;
                return _cmj_result;
            }
        }

        /// <summary>
        /// Default Multicast one WorkThreadsPool maximum working threads.
        /// </summary>
        ///
        public static System.Int32 DEFAULT_MULTICAST_MAX_WORK_THREADS {
            get {
                System.Int32 _cmj_result = _cmj_DEFAULT_MULTICAST_MAX_WORK_THREADS.staticintValue;
                return _cmj_result;
            }
        }

        /// <summary>
        /// Default bulk operation chunk size.
        /// </summary>
        ///
        public static System.Int32 DEFAULT_MULTIPLE_OPERATION_CHUNK_SIZE {
            get {
                System.Int32 _cmj_result = _cmj_DEFAULT_MULTIPLE_OPERATION_CHUNK_SIZE.staticintValue;
                return _cmj_result;
            }
        }

        /// <summary>
        /// This node local instance name
        /// </summary>
        ///
        public System.String nodeName {
            // This accesses the Java field directly, bypassing getNodeName and setNodeName, so any
            // logic inside those methods does not run here.
            get {
                System.String _cmj_result = (System.String) _cmj_nodeName.get_instobjectValue(JObject);
                // Keeps this proxy reachable until the JNI field read finishes, so the finalizer
                // cannot free the handle that the read is still using.
                GC.KeepAlive(this);
                return _cmj_result;
            }
            // Writes the field directly, without calling setNodeName.
            set {
                _cmj_nodeName.set_instobjectValue(JObject, value);
                // Keeps the value argument alive until the native write has completed.
                GC.KeepAlive((Object)value);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Returns if to hold transaction lock till the synchronous replication initiated in transaction is completed.
        /// </summary>
        ///
        /// <returns>
        /// if to hold transaction lock till the synchronous replication initiated in transaction is completed.
        /// </returns>
        ///
        public System.Boolean isHoldTxnLockUntilSyncReplication() {
            // Returns the Java boolean setting that decides whether the transaction lock is held
            // until the synchronous replication started in that transaction completes.
            return isHoldTxnLockUntilSyncReplicationFld_1.CallBool((JavaProxy)this);
        }

        /// <summary>
        /// Set if to hold transaction lock till the synchronous replication initiated in transaction is completed.
        /// </summary>
        ///
        /// <param name="arg1">
        /// if true transaction lock will be held till the synchronous replication in transaction is completed.
        /// </param>
        public void setHoldTxnLockUntilSyncReplication(System.Boolean arg1) {
            setHoldTxnLockUntilSyncReplicationFld_2.CallVoid((JavaProxy)this, arg1);
        }

        /// <summary>
        /// Heart beat interval for in-memory asynchronous one way replication.
        /// </summary>
        ///
        /// <param name="arg1">
        /// heart beat interval
        /// </param>
        public void setAsyncOneWayHeartBeatInterval(System.Int64 arg1) {
            // The value is passed as a Java long. The shown code does not say which unit the Java
            // side uses for it.
            setAsyncOneWayHeartBeatIntervalFld_3.CallVoid((JavaProxy)this, arg1);
        }

        /// <summary>
        /// Returns the heart beat interval for asynchronous one way replication.
        /// </summary>
        ///
        /// <returns>
        /// heart beat interval
        /// </returns>
        ///
        public System.Int64 getAsyncOneWayHeartBeatInterval() {
            return getAsyncOneWayHeartBeatIntervalFld_4.CallLong((JavaProxy)this);
        }

        /// <summary>
        /// Returns the reliable async check interval.
        /// </summary>
        ///
        /// <returns>
        /// reliable async check interval
        /// </returns>
        ///
        public System.Int64 getAsyncIntervalToCheck() {
            // Java exposes only a getter for this value, so it cannot be set from .NET.
            return getAsyncIntervalToCheckFld_5.CallLong((JavaProxy)this);
        }

        /// <summary>
        /// Get the IP group address.
        /// </summary>
        ///
        /// <returns>
        /// the Ip address of the multicast group.
        /// </returns>
        ///
        /// <see cref="DEFAULT_IP_GROUP"/>
        ///
        /// <see cref="SyncReplPolicy.setMulticastIpGroup(String)"/>
        ///
        public System.String getMulticastIpGroup() {
            return getMulticastIpGroupFld_6.CallString((JavaProxy)this);
        }

        /// <summary>
        /// Get the multicast port.
        /// </summary>
        ///
        /// <returns>
        /// the multicast port.
        /// </returns>
        ///
        /// <see cref="DEFAULT_PORT"/>
        ///
        /// <see cref="SyncReplPolicy.setMulticastPort(int)"/>
        ///
        public System.Int32 getMulticastPort() {
            return getMulticastPortFld_7.CallInt((JavaProxy)this);
        }

        /// <summary>
        /// Returns the multicast Time To Live (TTL).
        /// </summary>
        ///
        /// <returns>
        /// the multicast ttl
        /// </returns>
        ///
        public System.Int32 getMulticastTTL() {
            return getMulticastTTLFld_8.CallInt((JavaProxy)this);
        }

        /// <summary>
        /// Sets the multicast Time To Live (TTL).
        /// </summary>
        ///
        /// <param name="arg1">
        /// the multicast ttl
        /// </param>
        public void setMulticastTTL(System.Int32 arg1) {
            setMulticastTTLFld_9.CallVoid((JavaProxy)this, arg1);
        }

        /// <summary>
        /// Sets the local node name.
        /// </summary>
        ///
        /// <param name="arg1">
        /// local node name
        /// </param>
        public void setNodeName( System.String arg1) {
            // Calls the Java setter method, unlike the nodeName property, which writes the field
            // directly.
            setNodeNameFld_10.CallVoid((JavaProxy)this, (Object)arg1);
        }

        /// <summary>
        /// Returns this node name.
        /// </summary>
        ///
        /// <returns>
        /// local node name.
        /// </returns>
        ///
        public System.String getNodeName() {
            return getNodeNameFld_11.CallString((JavaProxy)this);
        }

        /// <summary>
        /// Returns the Multicast work Threads Pool max threads.
        /// </summary>
        ///
        /// <returns>
        /// the Multicast work Threads Pool max threads
        /// </returns>
        ///
        public System.Int32 getMulticastMaxThreadPoolSize() {
            return getMulticastMaxThreadPoolSizeFld_12.CallInt((JavaProxy)this);
        }

        /// <summary>
        /// Sets the Multicast work Threads Pool max threads.
        /// </summary>
        ///
        /// <param name="arg1">
        /// max threads
        /// </param>
        public void setMulticastMaxThreadPoolSize(System.Int32 arg1) {
            // This wrapper does not check that the maximum is at least the matching minimum; any
            // such rule lives on the Java side.
            setMulticastMaxThreadPoolSizeFld_13.CallVoid((JavaProxy)this, arg1);
        }

        /// <summary>
        /// Returns the Multicast work Threads Pool minimum threads.
        /// </summary>
        ///
        /// <returns>
        /// the Multicast work Threads Pool minimum threads
        /// </returns>
        ///
        public System.Int32 getMulticastMinThreadPoolSize() {
            return getMulticastMinThreadPoolSizeFld_14.CallInt((JavaProxy)this);
        }

        /// <summary>
        /// Sets the Multicast work Threads Pool minimum threads.
        /// </summary>
        ///
        /// <param name="arg1">
        /// minimum threads
        /// </param>
        public void setMulticastMinThreadPoolSize(System.Int32 arg1) {
            // Like the maximum, this value is passed straight to Java without any check here.
            setMulticastMinThreadPoolSizeFld_15.CallVoid((JavaProxy)this, arg1);
        }

        /// <summary>
        /// Returns the sync replication response timeout.
        /// </summary>
        ///
        /// <returns>
        /// the sync replication response timeout
        /// </returns>
        ///
        public System.Int64 getResponseTimeout() {
            // Java exposes only a getter for this value, so its default comes from
            // DEFAULT_RESPONSE_TIMEOUT on the Java side.
            return getResponseTimeoutFld_16.CallLong((JavaProxy)this);
        }

        /// <summary>
        /// Returns the ToDo message Queue Timeout.
        /// </summary>
        ///
        /// <returns>
        /// the ToDo message Queue Timeout
        /// </returns>
        ///
        public System.Int64 getTodoQueueTimeout() {
            return getTodoQueueTimeoutFld_17.CallLong((JavaProxy)this);
        }

        /// <summary>
        /// Sets the ToDo message Queue Timeout.
        /// </summary>
        ///
        /// <param name="arg1">
        /// ToDo message Queue Timeout
        /// </param>
        public void setTodoQueueTimeout(System.Int64 arg1) {
            setTodoQueueTimeoutFld_18.CallVoid((JavaProxy)this, arg1);
        }

        /// <summary>
        /// Set whether multicast/unicast protocol should be used in sync- replication.
        /// </summary>
        ///
        /// <param name="arg1">
        /// if true - target members with same node name may be used for multicast messages.
        /// </param>
        public void setAdaptiveMulticast(System.Boolean arg1) {
            // The flag goes unchanged to the Java setter, and the choice between multicast and
            // unicast happens on the Java side.
            setAdaptiveMulticastFld_19.CallVoid((JavaProxy)this, arg1);
        }

        /// <summary>
        /// Returns true if multicast/unicast protocol should be used in sync- replication.
        /// </summary>
        ///
        /// <returns>
        /// true if multicast/unicast protocol should be used in sync- replication.
        /// </returns>
        ///
        public System.Boolean isAdaptiveMulticast() {
            return isAdaptiveMulticastFld_20.CallBool((JavaProxy)this);
        }

        /// <summary>
        /// Returns the Unicast Target maximum threads in managed connection pool.
        /// </summary>
        ///
        /// <returns>
        /// the unicast connection pool maximum threads.
        /// </returns>
        ///
        public System.Int32 getUnicastMaxThreadPoolSize() {
            return getUnicastMaxThreadPoolSizeFld_21.CallInt((JavaProxy)this);
        }

        /// <summary>
        /// Sets Unicast Target connection pool maximum threads.
        /// </summary>
        ///
        /// <param name="arg1">
        /// the unicast connection pool maximum threads.
        /// </param>
        ///
        /// <see cref="getMulticastMaxThreadPoolSize()"/>
        ///
        /// <see cref="getMulticastMinThreadPoolSize()"/>
        ///
        /// <see cref="setMulticastMaxThreadPoolSize(int)"/>
        ///
        /// <see cref="setMulticastMinThreadPoolSize(int)"/>
        ///
        public void setUnicastMaxThreadPoolSize(System.Int32 arg1) {
            // Sets the maximum of the unicast pool, which is separate from the multicast pool's
            // setting.
            setUnicastMaxThreadPoolSizeFld_22.CallVoid((JavaProxy)this, arg1);
        }

        /// <summary>
        /// Returns the Unicast Target minimum threads in managed connection pool.
        /// </summary>
        ///
        /// <returns>
        /// the unicast connection pool minimum threads.
        /// </returns>
        ///
        public System.Int32 getUnicastMinThreadPoolSize() {
            return getUnicastMinThreadPoolSizeFld_23.CallInt((JavaProxy)this);
        }

        /// <summary>
        /// Sets Unicast Target connection pool minimum threads.
        /// </summary>
        ///
        /// <param name="arg1">
        /// the unicast connection pool minimum threads.
        /// </param>
        ///
        /// <see cref="getMulticastMaxThreadPoolSize()"/>
        ///
        /// <see cref="getMulticastMinThreadPoolSize()"/>
        ///
        /// <see cref="setMulticastMaxThreadPoolSize(int)"/>
        ///
        /// <see cref="setMulticastMinThreadPoolSize(int)"/>
        ///
        public void setUnicastMinThreadPoolSize(System.Int32 arg1) {
            setUnicastMinThreadPoolSizeFld_24.CallVoid((JavaProxy)this, arg1);
        }

        /// <summary>
        /// Ack interval time.
        /// </summary>
        ///
        /// <returns>
        /// job Ack result interval time.
        /// </returns>
        ///
        public System.Int64 getAckIntervalTime() {
            // Java exposes only a getter for this value, with DEFAULT_ACK_INTERVAL as the Java
            // default.
            return getAckIntervalTimeFld_25.CallLong((JavaProxy)this);
        }

        /// <summary>
        /// Update Multicast IP group address.
        /// </summary>
        ///
        /// <param name="arg1">
        /// new Multicast IP group address
        /// </param>
        ///
        /// <see cref="DEFAULT_IP_GROUP"/>
        ///
        /// <see cref="SyncReplPolicy.getMulticastIpGroup()"/>
        ///
        public void setMulticastIpGroup(System.String arg1) {
            // The address string goes to Java unchecked; a null argument is passed on as a Java
            // null.
            setMulticastIpGroupFld_26.CallVoid((JavaProxy)this, (Object)arg1);
        }

        /// <summary>
        /// Update Multicast Port.
        /// </summary>
        ///
        /// <param name="arg1">
        /// new Multicast port.
        /// </param>
        ///
        /// <see cref="DEFAULT_PORT"/>
        ///
        /// <see cref="SyncReplPolicy.getMulticastPort()"/>
        ///
        public void setMulticastPort(System.Int32 arg1) {
            // The port goes to Java as a 32-bit int with no range check here.
            setMulticastPortFld_27.CallVoid((JavaProxy)this, arg1);
        }

        /// <summary>
        /// Set bulk operation chunk size (in bytes), each bulk operation item would be chunked to this size.
        /// </summary>
        ///
        /// <param name="arg1">
        /// Size in bytes.
        /// </param>
        ///
        /// <see cref="DEFAULT_MULTIPLE_OPERATION_CHUNK_SIZE"/>
        ///
        public void setMultipleOperationChunkSize(System.Int32 arg1) {
            // The size is in bytes, and each item in a bulk operation is split into pieces of this
            // size. For example, a size of 1024 splits a 3000-byte item into 3 chunks.
            setMultipleOperationChunkSizeFld_28.CallVoid((JavaProxy)this, arg1);
        }

        /// <summary>
        /// Returns bulk operation chunk size.
        /// </summary>
        ///
        /// <returns>
        /// Size in bytes
        /// </returns>
        ///
        /// <see cref="DEFAULT_MULTIPLE_OPERATION_CHUNK_SIZE"/>
        ///
        public System.Int32 getMultipleOperationChunkSize() {
            return getMultipleOperationChunkSizeFld_29.CallInt((JavaProxy)this);
        }

        /// <returns>
        /// A printout of the SyncReplPolicy.
        /// </returns>
        ///
        public System.String getDump() {
            // Returns the policy as text produced by the Java side, which makes it useful for
            // logging.
            return getDumpFld_30.CallString((JavaProxy)this);
        }
    }
}
