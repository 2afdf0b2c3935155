/*
 * Exposes a Java replication packet object to .NET by forwarding calls through JuggerNET bindings.
 * The static constructor registers the Java interface name against the .NET interface and this
 * wrapper type, then binds each Java method by name and JNI signature. Every interface method
 * calls one of those bindings with this proxy as the receiver. From converts another proxy into
 * this wrapper only when the registered class reports a type match, and returns null otherwise.
 */
using System;
using Ralsanor.JuggerNET;
using cmjhp = System.IntPtr;
namespace com.fendelio.core.cluster {
    #region class IReplicationPacketImpl
    /// <summary>
    /// Interface defines the general operations of massage replication object within replication channel.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class IReplicationPacketImpl : 
        /* implementation */ 
        JuggerNETProxyObject
        , IReplicationPacket
        , java.lang.Cloneable/* java.lang.Cloneable */ 
             /* marker interface */ 
             {
        /// <summary>
        /// Handle to the registered Java type that every method binding below is created against,
        /// so the static constructor assigns it first.
        /// </summary>
        private static JavaClass _cmj_theClass;
        private static JavaMethod setKeyFld_0;
        private static JavaMethod getKeyFld_1;
        private static JavaMethod isTransientFld_2;
        private static JavaMethod discardFld_3;
        private static JavaMethod isDiscardedFld_4;
        private static JavaMethod getUidFld_5;
        private static JavaMethod cloneFld_6;
        private static JavaMethod getOperationFld_7;
        // Initializes static fields and registration
        static IReplicationPacketImpl() {
            // The JNI descriptors map Java types to the .NET return types given here: for example
            // "(J)V" takes one long and returns void, and "()Z" returns a boolean.
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/cluster/IReplicationPacket", typeof(IReplicationPacket), typeof(IReplicationPacketImpl));
            setKeyFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "setKey", "(J)V");
            getKeyFld_1 = new JavaMethod(_cmj_theClass, typeof(long), "getKey", "()J");
            isTransientFld_2 = new JavaMethod(_cmj_theClass, typeof(bool), "isTransient", "()Z");
            discardFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "discard", "()V");
            isDiscardedFld_4 = new JavaMethod(_cmj_theClass, typeof(bool), "isDiscarded", "()Z");
            getUidFld_5 = new JavaMethod(_cmj_theClass, typeof(string), "getUid", "()Ljava/lang/String;");
            cloneFld_6 = new JavaMethod(_cmj_theClass, typeof(IReplicationPacket), "clone", "()Lcom/fendelio/core/cluster/IReplicationPacket;");
            getOperationFld_7 = new JavaMethod(_cmj_theClass, typeof(ReplicationOperationType), "getOperation", "()Lcom/fendelio/core/cluster/ReplicationOperationType;");
        }
        #region Constructors
        /// <summary>
        /// Wraps an existing Java object.
        /// </summary>
        /// <param name="jobj">The encapsulated JNI opaque handle</param>
        public IReplicationPacketImpl(JNIHandle jobj) : base(jobj) {}
        #endregion
        #region Proxy instance coercion
        /// <summary>
        /// Proxy instance coercion to wrapper type
        /// </summary>
        public static new IReplicationPacketImpl From(object proxy) {
            // A non-JavaProxy argument makes the cast throw rather than return null. On a match,
            // the new wrapper holds the handle from JObjectDuplicate rather than the source
            // proxy's own handle.
            return _cmj_theClass.IsTypeOf((JavaProxy)proxy) ? new IReplicationPacketImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate)) : null;
        }
        #endregion // Proxy instance coercion
        #region IReplicationPacket Members
        /// <summary>
        /// The long is passed as the single J argument that the "(J)V" signature declares.
        /// </summary>
        public void setKey(long arg1) {
            // method invocation
            setKeyFld_0.CallVoid(this, arg1);
        }
        public long getKey() {
            // method invocation
            return getKeyFld_1.CallLong(this);
        }
        public bool isTransient() {
            // method invocation
            return isTransientFld_2.CallBool(this);
        }
        public void discard() {
            // method invocation
            discardFld_3.CallVoid(this);
        }
        public bool isDiscarded() {
            // method invocation
            return isDiscardedFld_4.CallBool(this);
        }
        public string getUid() {
            // method invocation
            return getUidFld_5.CallString(this);
        }
        /// <summary>
        /// The binding is declared with an IReplicationPacket return type, but this call asks for
        /// the result as a plain object.
        /// </summary>
        public object clone() {
            // method invocation
            return cloneFld_6.CallObject(this, typeof(object), false /* returnsLocalRef */);
        }
        /// <summary>
        /// The result is unwrapped in one of two ways, depending on whether the binding reports a
        /// leaf return type.
        /// </summary>
        public ReplicationOperationType getOperation() {
            // method invocation
            if (getOperationFld_7.IsLeafType)
            {
                // On the leaf path, the raw JNI reference comes back as a handle and is widened to
                // long, with 0 meaning Java null.
                long _cmj_result = (long)(cmjhp)getOperationFld_7.CallObject(this);
                // For example, a result of 0 gives null, while any nonzero value is wrapped
                // directly without a further type check.
                return _cmj_result == 0L ? null : new ReplicationOperationType(new JNIHandle(_cmj_result));
            }
            else return (ReplicationOperationType)getOperationFld_7.CallObject(this, typeof(ReplicationOperationType), false /* returnsLocalRef */);
        }
        #endregion // IReplicationPacket Members
    } // class IReplicationPacketImpl
    #endregion IReplicationPacketImpl
} // namespace com.fendelio.core.cluster
