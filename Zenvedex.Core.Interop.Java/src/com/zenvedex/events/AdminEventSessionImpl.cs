using System;
using Ralsanor.JuggerNET;

namespace com.zenvedex.events {
    
    /** <summary>
     * Java interface: com.zenvedex.events.AdminEventSession.
     * 
     * <p>Administartive EventSessions Provide the API for registering to administrative events.</p>
     * <p>An administrative will be fired each time:<br>
     * &nbsp; - A space becomes active<br>
     * &nbsp; - A space becomes inactive<br>
     * &nbsp; - A new entry type descriptor is introduced.<br>
     * &nbsp; - An entry type is changed due to redeployment.<br>
     * &nbsp; - An entry type descriptor is removed<br>
     * </p>
     * </summary>
     **/
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class AdminEventSessionImpl : JuggerNETProxyObject, AdminEventSession, EventSession {
        private static JavaClass _cmj_theClass; 
        private static JavaMethod addListenerFld_0;
        private static JavaMethod removeListenerFld_1;
        private static JavaMethod getTransactionFld_2;
        private static JavaMethod getSessionConfigFld_3;
        private static JavaMethod closeFld_4;
        
        /** <summary>
         * Set up the static Java array of Java methods (necessary only once per Java class)
         * </summary>
         **/
        static AdminEventSessionImpl() {
            // Registers the Java interface with this Impl class, which wraps any Java object
            // implementing AdminEventSession.
            _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/events/AdminEventSession", typeof(AdminEventSession), typeof(AdminEventSessionImpl), null);

            
            // Descriptor order is listener, long id, then the nested AdminEvent$Type enum; the Add
            // calls in addListener must follow that order.
            addListenerFld_0  = new JavaMethod(_cmj_theClass,  typeof(net.jini.core.event_.EventRegistration), "addListener", "(Lcom/zenvedex/events/AdminEventListener;JLcom/zenvedex/events/AdminEvent$Type;)Lnet/jini/core/event/EventRegistration;", false, false);
            
            removeListenerFld_1  = new JavaMethod(_cmj_theClass,  typeof(void), "removeListener", "(Lnet/jini/core/event/EventRegistration;)V", false, false);
            
            getTransactionFld_2  = new JavaMethod(_cmj_theClass,  typeof(net.jini.core.transaction.Transaction), "getTransaction", "()Lnet/jini/core/transaction/Transaction;", false, false);
            
            getSessionConfigFld_3  = new JavaMethod(_cmj_theClass,  typeof(com.zenvedex.events.EventSessionConfig), "getSessionConfig", "()Lcom/zenvedex/events/EventSessionConfig;", false, false);
            
            closeFld_4  = new JavaMethod(_cmj_theClass,  typeof(void), "close", "()V", false, false);
        }
        
        public AdminEventSessionImpl(JNIHandle jobj) : base(jobj) { }
        
        public static AdminEventSessionImpl From(object proxy) {        
            // Same pattern as other From methods: a type check first, then a duplicated handle,
            // and null when the Java object does not implement the interface.
            return _cmj_theClass.IsTypeOf((JavaProxy)proxy) ? new AdminEventSessionImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate)) : null;
        }
                
        /** <summary>
         * <p>Registers an AdminEventListener for a requested type.</p>
         * </summary>
         * <returns> EventRegistration registration reference.</returns>
         * <param jname="arg1"> AdminEventListener admin event listener</param>
         * <param jname="arg2"> long administrative event id</param>
         * <param jname="arg3"> com.zenvedex.events.AdminEvent.Type adminitrative event type</param>
         **/
        public net.jini.core.event_.EventRegistration addListener(AdminEventListener arg1, long arg2, com.zenvedex.events.AdminEvent.Type arg3) {
            jvalue[] jargs = new jvalue[3];
            // Arguments are added in descriptor order; only the listener gets an explicit type so
            // it is marshalled as the interface.
            using ( JavaMethodArguments cmj_jargs = new JavaMethodArguments(jargs).Add(arg1, typeof(AdminEventListener)).Add(arg2).Add(arg3) ) {					
               // A leaf return type is built straight from the raw handle, which avoids a type
               // lookup; otherwise the bridge chooses the proxy matching the runtime class.
               if (addListenerFld_0.IsLeafType) {
                   long handle = (long)(IntPtr)addListenerFld_0.CallObject((JavaProxy)this, cmj_jargs);
                   // A zero handle means Java returned null, so null is returned rather than a
                   // proxy around an empty reference.
                   return (handle == 0) ? null : new net.jini.core.event_.EventRegistration(new JNIHandle(handle));
               } else 
                   return (net.jini.core.event_.EventRegistration)addListenerFld_0.CallObject((JavaProxy)this, typeof(net.jini.core.event_.EventRegistration), false, cmj_jargs);
            }
        }
        
        /** <summary>
         * <p>Removes an event listener using it's registartion object.</p>
         * </summary>
         * <param jname="arg1"> EventRegistration listener registration that indicates the event and the destination</param>
         **/
        public void removeListener(net.jini.core.event_.EventRegistration arg1) {
            removeListenerFld_1.CallVoid((JavaProxy)this, arg1);
        }
        
        /** <summary>
         * <p>Returns the transaction that was attached to this session</p>
         * </summary>
         * <returns> Trnasaction trasaction object</returns>
         **/
        public net.jini.core.transaction.Transaction getTransaction() {            
            return (net.jini.core.transaction.Transaction)getTransactionFld_2.CallObject((JavaProxy)this, typeof(net.jini.core.transaction.Transaction), false);
        }
        
        /** <summary>
         * <p>Returns the session configuration.</p>
         * </summary>
         * <returns> EventSessionConfig session configuration</returns>
         **/
        public com.zenvedex.events.EventSessionConfig getSessionConfig() {            
           // Uses the same leaf and non-leaf split as addListener, applied to the returned config
           // object.
           if (getSessionConfigFld_3.IsLeafType) {
               long handle = (long)(IntPtr)getSessionConfigFld_3.CallObject((JavaProxy)this);
               // A zero handle maps to null, so callers must handle a session that has no
               // configuration.
               return (handle == 0) ? null : new com.zenvedex.events.EventSessionConfig(new JNIHandle(handle));
           } else 
               return (com.zenvedex.events.EventSessionConfig)getSessionConfigFld_3.CallObject((JavaProxy)this, typeof(com.zenvedex.events.EventSessionConfig), false);
        }
        
        /** <summary>
         * <p>Closes a session and frees all allocated resources.</p>
         * </summary>
         **/
        public void close() {
            // After close the Java side has released its resources; calling other methods on the
            // session afterwards depends on the Java implementation.
            closeFld_4.CallVoid((JavaProxy)this);
        }
    } // End class com.zenvedex.events.AdminEventSession
}
