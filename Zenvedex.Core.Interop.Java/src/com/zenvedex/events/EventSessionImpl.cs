/*
 * Lets .NET code call a Java object that implements the EventSession interface. The static
 * constructor registers the interface and binds three methods, and each instance method forwards
 * to Java through the handle held by the base proxy. From turns any bridge proxy into this type,
 * but only after checking that its Java object implements the interface.
 */
namespace com.zenvedex.events {
    using java.lang;
    using net.jini.core.transaction;
    using Ralsanor.JuggerNET;
    
    
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class EventSessionImpl : JuggerNETProxyObject, com.zenvedex.events.EventSession {
        
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod getTransactionFld_0;
        
        private static JavaMethod getSessionConfigFld_1;
        
        private static JavaMethod closeFld_2;
        
        static EventSessionImpl() {
            // Registration is made against the Java interface name rather than a concrete class,
            // and From's IsTypeOf check uses this class handle.
            _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/events/EventSession", typeof(com.zenvedex.events.EventSession), typeof(com.zenvedex.events.EventSessionImpl), null);
            getTransactionFld_0 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.transaction.Transaction), "getTransaction", "()Lnet/jini/core/transaction/Transaction;", false, false);
            getSessionConfigFld_1 = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.events.EventSessionConfig), "getSessionConfig", "()Lcom/zenvedex/events/EventSessionConfig;", false, false);
            closeFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
        }
        
        public EventSessionImpl(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Returns null when the check fails. The cast to JavaProxy means a non-proxy argument
        /// throws InvalidCastException before any check is made.
        /// </summary>
        public static com.zenvedex.events.EventSessionImpl From(object proxy) {
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy)) {
                return new com.zenvedex.events.EventSessionImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        ///<summary>Documentation was not available.</summary>
        ///<returns>Documentation was not available.</returns>
        public net.jini.core.transaction.Transaction getTransaction() {
            // Unlike getSessionConfig, this has no leaf branch: the result is always converted to
            // Transaction by the bridge.
            Transaction cmj_retval = ((Transaction)(getTransactionFld_0.CallObject(this, typeof(Transaction), false)));
            return cmj_retval;
        }
        
        ///<summary>Documentation was not available.</summary>
        ///<returns>Documentation was not available.</returns>
        public com.zenvedex.events.EventSessionConfig getSessionConfig() {
            // A leaf type is wrapped straight from the raw handle, where zero becomes null.
            // Otherwise the bridge builds the EventSessionConfig proxy.
            if (getSessionConfigFld_1.IsLeafType) {
                long cmj_retval = ((long)(getSessionConfigFld_1.CallObject(this)));
                return ((cmj_retval == 0) 
                            ? null
                            : new EventSessionConfig(new JNIHandle(cmj_retval)));
            }
            else {
                return ((EventSessionConfig)(getSessionConfigFld_1.CallObject(this, typeof(com.zenvedex.events.EventSessionConfig), false)));
            }
        }
        
        ///<summary>Documentation was not available.</summary>
        public void close() {
            closeFld_2.CallVoid(this);
        }
    }
}
