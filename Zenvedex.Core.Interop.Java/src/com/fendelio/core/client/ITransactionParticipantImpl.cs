/*
 * Exposes a Java object implementing com/fendelio/core/client/ITransactionParticipant to .NET
 * code. The static constructor registers the Java class and resolves one JavaMethod per Java
 * method, by name and JNI descriptor. Each instance method then packs its arguments into a jvalue
 * buffer and calls the matching cached JavaMethod on this object's handle. The cached methods are
 * static and set once, and C# runs the static constructor before the first use of the class, so
 * every wrapper can rely on them being present.
 */
namespace com.fendelio.core.client {
    using Ralsanor.JuggerNET;
    
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ITransactionParticipantImpl : JuggerNETProxyObject, ITransactionParticipant {
        
        /// <summary>
        /// The registered Java class. The instance test in From and every JavaMethod below are
        /// bound to it.
        /// </summary>
        private static JavaClass _cmj_theClass;
        
        /// <summary>
        /// Each cached method field is filled once in the static constructor and read only by the
        /// wrapper method of the same Java name.
        /// </summary>
        private static JavaMethod abortFld_0;
        
        private static JavaMethod commitFld_1;
        
        private static JavaMethod prepareAndCommitFld_2;
        
        private static JavaMethod prepareFld_3;
        
        private static JavaMethod cancelLocalXtnFld_4;
        
        private static JavaMethod renewLocalXtnFld_5;
        
        private static JavaMethod cancelAllLocalXtnFld_6;
        
        private static JavaMethod getUniqueIDFld_7;
        
        static ITransactionParticipantImpl() {
            // Passes the slash-separated Java class name together with both the interface and this
            // proxy type.
            ITransactionParticipantImpl._cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/client/ITransactionParticipant", typeof(ITransactionParticipant), typeof(ITransactionParticipantImpl), null);
            // The first six descriptors share the parameter list (TransactionManager,
            // ServerTransaction, Object). A trailing V means a void return, so those wrappers call
            // CallVoid.
            ITransactionParticipantImpl.abortFld_0 = new JavaMethod(ITransactionParticipantImpl._cmj_theClass, typeof(void), "abort", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;)V", false, false);
            ITransactionParticipantImpl.commitFld_1 = new JavaMethod(ITransactionParticipantImpl._cmj_theClass, typeof(void), "commit", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;)V", false, false);
            ITransactionParticipantImpl.prepareAndCommitFld_2 = new JavaMethod(ITransactionParticipantImpl._cmj_theClass, typeof(void), "prepareAndCommit", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;)V", false, false);
            // This descriptor ends in I, a Java int, which is why prepare reads its result with
            // CallInt.
            ITransactionParticipantImpl.prepareFld_3 = new JavaMethod(ITransactionParticipantImpl._cmj_theClass, typeof(int), "prepare", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;)I", false, false);
            ITransactionParticipantImpl.cancelLocalXtnFld_4 = new JavaMethod(ITransactionParticipantImpl._cmj_theClass, typeof(void), "cancelLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;)V", false, false);
            // The extra J parameter is a Java long, matching the fourth argument of renewLocalXtn.
            ITransactionParticipantImpl.renewLocalXtnFld_5 = new JavaMethod(ITransactionParticipantImpl._cmj_theClass, typeof(void), "renewLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;Lnet/jini/core/transaction/server/ServerTransaction;Ljava/lang/Object;J)V", false, false);
            // [J is a Java long array parameter, and [Ljava/lang/Exception; is an Exception array
            // result, surfaced here as java.lang.ExceptionArray.
            ITransactionParticipantImpl.cancelAllLocalXtnFld_6 = new JavaMethod(ITransactionParticipantImpl._cmj_theClass, typeof(java.lang.ExceptionArray), "cancelAllLocalXtn", "(Lnet/jini/core/transaction/server/TransactionManager;[J)[Ljava/lang/Exception;", false, false);
            ITransactionParticipantImpl.getUniqueIDFld_7 = new JavaMethod(ITransactionParticipantImpl._cmj_theClass, typeof(string), "getUniqueID", "()Ljava/lang/String;", false, false);
        }
        
        /// <summary>
        /// Wraps an existing Java object handle; no Java call is made.
        /// </summary>
        public ITransactionParticipantImpl(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Returns a proxy of this class when the given proxy's Java object is an instance of
        /// ITransactionParticipant, and null otherwise. The argument is cast to JavaProxy first, so
        /// a non-JavaProxy object throws InvalidCastException instead of returning null.
        /// </summary>
        public new static ITransactionParticipantImpl From(object proxy) {
            if (ITransactionParticipantImpl._cmj_theClass.IsTypeOf(((JavaProxy)(proxy)))) {
                // The new wrapper is built on the handle from JObjectDuplicate, not on the proxy's
                // own handle object.
                return new ITransactionParticipantImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        public void abort(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3) {
            // The buffer length must equal the number of Add calls that follow, three here.
            jvalue[] cs_jargs = new jvalue[3];
            // TransactionManager is added with its declared type, while ServerTransaction and
            // Object are added without one. The using block disposes the argument set once the
            // Java call returns or throws.
            using (JavaMethodArguments jargs = new JavaMethodArguments(cs_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
                ITransactionParticipantImpl.abortFld_0.CallVoid(this, jargs);
            }
        }
        
        public void commit(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3) {
            jvalue[] cs_jargs = new jvalue[3];
            using (JavaMethodArguments jargs = new JavaMethodArguments(cs_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
                ITransactionParticipantImpl.commitFld_1.CallVoid(this, jargs);
            }
        }
        
        public void prepareAndCommit(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3) {
            jvalue[] cs_jargs = new jvalue[3];
            using (JavaMethodArguments jargs = new JavaMethodArguments(cs_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
                ITransactionParticipantImpl.prepareAndCommitFld_2.CallVoid(this, jargs);
            }
        }
        
        public int prepare(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3) {
            jvalue[] cs_jargs = new jvalue[3];
            using (JavaMethodArguments jargs = new JavaMethodArguments(cs_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
                // The int returned by the Java prepare call is passed through unchanged.
                return ITransactionParticipantImpl.prepareFld_3.CallInt(this, jargs);
            }
        }
        
        public void cancelLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3) {
            jvalue[] cs_jargs = new jvalue[3];
            using (JavaMethodArguments jargs = new JavaMethodArguments(cs_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3)) {
                ITransactionParticipantImpl.cancelLocalXtnFld_4.CallVoid(this, jargs);
            }
        }
        
        public void renewLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, net.jini.core.transaction.server.ServerTransaction arg2, object arg3, long arg4) {
            // Four slots, because the long arg4 is the fourth value, matching the J in the
            // descriptor.
            jvalue[] cs_jargs = new jvalue[4];
            using (JavaMethodArguments jargs = new JavaMethodArguments(cs_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2).Add(arg3).Add(arg4)) {
                ITransactionParticipantImpl.renewLocalXtnFld_5.CallVoid(this, jargs);
            }
        }
        
        public java.lang.ExceptionArray cancelAllLocalXtn(net.jini.core.transaction.server.TransactionManager arg1, longArray arg2) {
            jvalue[] cs_jargs = new jvalue[2];
            using (JavaMethodArguments jargs = new JavaMethodArguments(cs_jargs).Add(arg1, typeof(net.jini.core.transaction.server.TransactionManager)).Add(arg2)) {
                // There are two ways to build the result. On the leaf-type path the raw handle is
                // read and wrapped directly; otherwise CallObject is given the target type and
                // builds the proxy itself.
                if (ITransactionParticipantImpl.cancelAllLocalXtnFld_6.IsLeafType) {
                    long cs_rhandle = (long)(System.IntPtr)ITransactionParticipantImpl.cancelAllLocalXtnFld_6.CallObject(this, jargs);
                    // A zero handle is returned as null. For example, cs_rhandle 0 yields null,
                    // and any other value yields a new ExceptionArray around that handle.
                    return ((0L == cs_rhandle) 
                                ? null 
                                : new java.lang.ExceptionArray(new JNIHandle(cs_rhandle)));
                }
                else {
                    return ((java.lang.ExceptionArray)(ITransactionParticipantImpl.cancelAllLocalXtnFld_6.CallObject(this, typeof(java.lang.ExceptionArray), false, jargs)));
                }
            }
        }
        
        public string getUniqueID() {
            // There are no arguments, so no jvalue buffer is built; CallString returns the Java
            // String result as a .NET string.
            return ITransactionParticipantImpl.getUniqueIDFld_7.CallString(this);
        }
    }
}
