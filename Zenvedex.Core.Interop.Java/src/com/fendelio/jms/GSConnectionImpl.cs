namespace com.fendelio.jms {
    using System;
    using Ralsanor.JuggerNET;
    using System.Runtime.InteropServices;
    using global::javax.jms;

    // TYPEMAPPER_INTERFACE_TYPE implements javax.jms.Class Connection 
    // TYPEMAPPER_INTERFACE_TYPE implements javax.jms.Class QueueConnection 
    // TYPEMAPPER_INTERFACE_TYPE implements javax.jms.Class TopicConnection 
    // TYPEMAPPER_STRUCT_TYPE extends java.lang.Class Object 
    [JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="com.fendelio.jms.GSConnectionImpl")]
    [Guid("f3ec9ece-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class GSConnectionImpl : java.lang.Object, global::javax.jms.QueueConnection, global::javax.jms.TopicConnection, global::javax.jms.Connection {
        #region Constructors
        private static JavaClass _cmj_theClass;
        private static JavaMethod GSConnectionImplFld_0;
        /// <summary>
        /// Wraps a Java object that already exists; the handle must refer to a
        /// com.fendelio.jms.GSConnectionImpl instance or a subclass of it, because every call below
        /// is bound to that class.
        /// </summary>
        public GSConnectionImpl(JNIHandle jobj) : base(jobj) {
        }
        /// <summary>
        /// The base is built with a null handle first, and JObject is set only once the Java
        /// constructor returns. If that constructor throws, the proxy keeps a null handle and must
        /// not be used.
        /// </summary>
        public GSConnectionImpl(com.fendelio.jms.GSConnectionFactoryImpl arg1) : base(JNIHandle.NULL) {
            jvalue[] _cmj_staticmarshaltmp_0 = new jvalue[1];
            // The using block frees the marshalled argument after the call. The jvalue array is
            // sized to the one parameter in the "(Lcom/fendelio/jms/GSConnectionFactoryImpl;)V"
            // signature.
            using (JavaMethodArguments _cmj_marshalargs_3 = new JavaMethodArguments(_cmj_staticmarshaltmp_0).Add(arg1))
                this.JObject = (long)(System.IntPtr) GSConnectionImplFld_0.CallObject(this, _cmj_marshalargs_3);

        }
        #endregion

        #region Static Constructor
        /// <summary>
        /// Resolves every Java method and field once per process, by name and JNI signature. A
        /// signature that does not match the Java class fails here, not at the call site, so each
        /// string must change together with the Java side.
        /// </summary>
        static GSConnectionImpl() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/jms/GSConnectionImpl", typeof(com.fendelio.jms.GSConnectionImpl));
            GSConnectionImplFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.GSConnectionImpl), "<init>", "(Lcom/fendelio/jms/GSConnectionFactoryImpl;)V", false, false);
            // The Java booleans and ints in these signatures ("Z", "I", "J") map to Boolean, Int32
            // and Int64 in the wrappers below. A wrapper that passes any other width would not
            // match the signature.
            createSessionFld_1 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.Session), "createSession", "(ZI)Ljavax/jms/Session;", false, false);
            getClientIDFld_2 = new JavaMethod(_cmj_theClass, typeof(System.String), "getClientID", "()Ljava/lang/String;", false, false);
            setClientIDFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "setClientID", "(Ljava/lang/String;)V", false, false);
            updateClientIDInternallyFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "updateClientIDInternally", "(Ljava/lang/String;)V", false, false);
            setModifiedFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "setModified", "()V", false, false);
            getMetaDataFld_6 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.ConnectionMetaData), "getMetaData", "()Ljavax/jms/ConnectionMetaData;", false, false);
            getExceptionListenerFld_7 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.ExceptionListener), "getExceptionListener", "()Ljavax/jms/ExceptionListener;", false, false);
            setExceptionListenerFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "setExceptionListener", "(Ljavax/jms/ExceptionListener;)V", false, false);
            // The members named a and b are bound by their literal Java names, so renaming them on
            // either side breaks the lookup.
            aFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "a", "(Lcom/fendelio/jms/GSSessionImpl;)V", false, false);
            bFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "b", "(Lcom/fendelio/jms/GSSessionImpl;)V", false, false);
            onExceptionFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "onException", "(Ljavax/jms/JMSException;)V", false, false);
            startFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "start", "()V", false, false);
            stopFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "stop", "()V", false, false);
            closeFld_14 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
            isStoppedFld_15 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isStopped", "()Z", false, false);
            ensureOpenFld_16 = new JavaMethod(_cmj_theClass, typeof(void), "ensureOpen", "()V", false, false);
            // createConnectionConsumer is resolved three times, for Destination, Queue and Topic.
            // Only the descriptor tells the overloads apart, which is why each one has its own
            // JavaMethod field.
            createConnectionConsumerFld_17 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.ConnectionConsumer), "createConnectionConsumer", "(Ljavax/jms/Destination;Ljava/lang/String;Ljavax/jms/ServerSessionPool;I)Ljavax/jms/ConnectionConsumer;", false, false);
            createDurableConnectionConsumerFld_18 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.ConnectionConsumer), "createDurableConnectionConsumer", "(Ljavax/jms/Topic;Ljava/lang/String;Ljava/lang/String;Ljavax/jms/ServerSessionPool;I)Ljavax/jms/ConnectionConsumer;", false, false);
            glFld_19 = new JavaMethod(_cmj_theClass, typeof(System.String), "gl", "()Ljava/lang/String;", false, false);
            getSpaceFld_20 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.IJSpace), "getSpace", "()Lcom/fendelio/core/IJSpace;", false, false);
            getTransactionFld_21 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.transaction.Transaction), "getTransaction", "(ZJ)Lnet/jini/core/transaction/Transaction;", false, false);
            getTransactionManagerFld_22 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.transaction.server.TransactionManager), "getTransactionManager", "()Lnet/jini/core/transaction/server/TransactionManager;", false, false);
            getCnxKeyFld_23 = new JavaMethod(_cmj_theClass, typeof(System.String), "getCnxKey", "()Ljava/lang/String;", false, false);
            setCnxKeyFld_24 = new JavaMethod(_cmj_theClass, typeof(void), "setCnxKey", "(Ljava/lang/String;)V", false, false);
            getConnFacParentFld_25 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.GSConnectionFactoryImpl), "getConnFacParent", "()Lcom/fendelio/jms/GSConnectionFactoryImpl;", false, false);
            getCompressionMinSizeFld_26 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getCompressionMinSize", "()I", false, false);
            createConnectionConsumerFld_27 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.ConnectionConsumer), "createConnectionConsumer", "(Ljavax/jms/Queue;Ljava/lang/String;Ljavax/jms/ServerSessionPool;I)Ljavax/jms/ConnectionConsumer;", false, false);
            createQueueSessionFld_28 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.QueueSession), "createQueueSession", "(ZI)Ljavax/jms/QueueSession;", false, false);
            createConnectionConsumerFld_29 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.ConnectionConsumer), "createConnectionConsumer", "(Ljavax/jms/Topic;Ljava/lang/String;Ljavax/jms/ServerSessionPool;I)Ljavax/jms/ConnectionConsumer;", false, false);
            createTopicSessionFld_30 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.TopicSession), "createTopicSession", "(ZI)Ljavax/jms/TopicSession;", false, false);
            // These fields are bound to Java instance fields, not getters, so reads and writes go
            // around any locking or checks in the Java class.
            _cmj_closing = new JavaField(_cmj_theClass, typeof(System.Boolean), "closing", "Z", false, false);
            _cmj_closed = new JavaField(_cmj_theClass, typeof(System.Boolean), "closed", "Z", false, false);
            _cmj_stopped = new JavaField(_cmj_theClass, typeof(System.Boolean), "stopped", "Z", false, false);
            _cmj_IC = new JavaField(_cmj_theClass, typeof(com.fendelio.jms.GSConnectionFactoryImpl), "IC", "Lcom/fendelio/jms/GSConnectionFactoryImpl;", false, false);
            // IF is the connection's java.util.concurrent.locks.ReentrantLock. Acquiring it from
            // .NET must be paired with unlock on the same thread, as the Java lock requires.
            _cmj_IF = new JavaField(_cmj_theClass, typeof(java.util.concurrent.locks.ReentrantLock), "IF", "Ljava/util/concurrent/locks/ReentrantLock;", false, false);
        }
        #endregion

        #region Properties
        private static JavaField _cmj_closing;
        public System.Boolean closing {
            get {
                System.Boolean _cmj_receivetmp;
                // Reads the Java field straight from the handle on every access, so the value is
                // never cached on the .NET side.
                _cmj_receivetmp = _cmj_closing.get_instboolValue(this.JObject);
                // Keeps this proxy reachable until the JNI read finishes, so a finalizer cannot
                // release the Java reference while the read is still under way.
                GC.KeepAlive(this);
                return _cmj_receivetmp;
            }
            set {
                _cmj_closing.set_instboolValue(this.JObject, value);
                GC.KeepAlive(this);
            }
        }
        private static JavaField _cmj_closed;
        public System.Boolean closed {
            get {
                System.Boolean _cmj_receivetmp;
                _cmj_receivetmp = _cmj_closed.get_instboolValue(this.JObject);
                GC.KeepAlive(this);
                return _cmj_receivetmp;
            }
            set {
                _cmj_closed.set_instboolValue(this.JObject, value);
                GC.KeepAlive(this);
            }
        }
        private static JavaField _cmj_stopped;
        public System.Boolean stopped {
            get {
                System.Boolean _cmj_receivetmp;
                _cmj_receivetmp = _cmj_stopped.get_instboolValue(this.JObject);
                GC.KeepAlive(this);
                return _cmj_receivetmp;
            }
            set {
                _cmj_stopped.set_instboolValue(this.JObject, value);
                GC.KeepAlive(this);
            }
        }
        private static JavaField _cmj_IC;
        public com.fendelio.jms.GSConnectionFactoryImpl IC {
            get {
                com.fendelio.jms.GSConnectionFactoryImpl _cmj_receivetmp;
                // A null Java reference comes back as null from the cast.
                _cmj_receivetmp = (com.fendelio.jms.GSConnectionFactoryImpl) _cmj_IC.get_instobjectValue(this.JObject);
                GC.KeepAlive(this);
                return _cmj_receivetmp;
            }
            set {
                _cmj_IC.set_instobjectValue(this.JObject, value);
                // The assigned proxy is kept alive too, because its handle is in use during the
                // write.
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        private static JavaField _cmj_IF;
        public java.util.concurrent.locks.ReentrantLock IF {
            get {
                java.util.concurrent.locks.ReentrantLock _cmj_receivetmp;
                _cmj_receivetmp = (java.util.concurrent.locks.ReentrantLock) _cmj_IF.get_instobjectValue(this.JObject);
                GC.KeepAlive(this);
                return _cmj_receivetmp;
            }
            set {
                _cmj_IF.set_instobjectValue(this.JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }
        #endregion

        #region Methods
        private static JavaMethod createSessionFld_1;
        // BEGIN RETENTION COMMENT
        //   
        //   Creates a <CODE>Session</CODE> object. 
        //  
        //   <P><CODE>SESSION_TRANSACTED</CODE> may be passed as the value of the second 
        //   argument to indicate that the session will be transacted. In this case, 
        //   the value of the first argument is ignored. 
        //  
        //   @param transacted indicates whether the session is transacted 
        //   @param acknowledgeMode indicates whether the consumer or the 
        //                          client will acknowledge any messages 
        //                          it receives; this parameter is 
        //                          ignored if the session is transacted 
        //  
        //   @return a Session object 
        //   Session 
        //   Constants 
        //  
        //   @exception JMSException if a JMS error occurs 
        //  
        //   @since 1.1 
        //  
        //  END RETENTION COMMENT
        public global::javax.jms.Session createSession(System.Boolean arg1, System.Int32 arg2) {
            jvalue[] _cmj_staticmarshaltmp_26 = new jvalue[2];
            // Arguments are added in signature order "(ZI)", transacted flag first and then the
            // acknowledge mode. Swapping them would marshal the wrong types.
            using (JavaMethodArguments _cmj_marshalargs_31 = new JavaMethodArguments(_cmj_staticmarshaltmp_26).Add(arg1).Add(arg2))
                return (global::javax.jms.Session) createSessionFld_1.CallObject(this, typeof(global::javax.jms.Session), false, _cmj_marshalargs_31);

        }
        
        private static JavaMethod getClientIDFld_2;
        // BEGIN RETENTION COMMENT
        //   
        //   Gets the client identifier for this connection. 
        //  
        //   <P>This value is specific to the JMS provider.
        //  It is either pre-configured by an administrator in a <CODE>ConnectionFactory</CODE>
        //   or assigned dynamically by the application by calling the 
        //   <code>setClientID</code> method. 
        //  
        //   @return the unique client identifier 
        //  
        //   @exception JMSException if JMS fails to return 
        //                          the client ID for this 
        //                          Connection due to some internal error. 
        //  
        //   @see javax.jms.Connection#setClientID 
        //   @see javax.jms.ConnectionFactory 
        //  
        //   END RETENTION COMMENT
        public System.String getClientID() {
            return getClientIDFld_2.CallString(this);
        }
        
        private static JavaMethod setClientIDFld_3;
        // BEGIN RETENTION COMMENT
        //   
        //   Sets the client identifier for this connection. 
        //  
        //   <P>The preferred way to assign a Client's client identifier is for 
        //   it to be configured in a client-specific <CODE>ConnectionFactory</CODE> 
        //   and transparently assigned to the <CODE>Connection</CODE>
        //   it creates. Alternatively, a 
        //   client can set a connection's client identifier 
        //   using a provider-specific value. The facility to explicitly 
        //   set a connection's client identifier is not a mechanism for 
        //   overriding the identifier that has been administratively configured. It 
        //   is provided for the case where no administratively specified 
        //   identifier exists. If one does exist, an attempt to change it
        //   by setting it must throw 
        //   an <CODE>IllegalStateException</CODE>. If a client 
        //   explicitly sets a connection's client identifier this must be done
        //   immediately 
        //   after creating the connection and before any other action on the connection 
        //   is taken. After this point, setting the connection's client identifier 
        //   is a programming error that should throw an 
        //   <CODE>IllegalStateException</CODE>.
        // 
        //   @param clientID the unique client identifier 
        // 
        //   @exception JMSException general exception if JMS fails to set 
        //   the client ID for this Connection due to internal error. 
        //   @exception InvalidClientIDException if JMS client specifies an 
        //   invalid or duplicate client id. 
        //   @exception IllegalStateException if attempting to set a connection's 
        //   client identifier at the wrong time or when it has been administratively 
        //   configured. 
        // 
        //   @see javax.jms.Connection#getClientID 
        //   @see javax.jms.ConnectionFactory 
        //   @see javax.jms.IllegalStateException 
        // 
        //   END RETENTION COMMENT
        public void setClientID(System.String arg1) {
            // The string is converted to a Java string for the call. Per the contract above,
            // calling this after other use of the connection is meant to throw
            // IllegalStateException.
            setClientIDFld_3.CallVoid(this, arg1);
            
        }
        
        private static JavaMethod updateClientIDInternallyFld_4;
        public void updateClientIDInternally(System.String arg1) {
            // Has the same signature as setClientID but a separate Java method. Its behaviour is
            // defined only on the Java side.
            updateClientIDInternallyFld_4.CallVoid(this, arg1);
            
        }
        
        private static JavaMethod setModifiedFld_5;
        public void setModified() {
            setModifiedFld_5.CallVoid(this);
            
        }
        
        private static JavaMethod getMetaDataFld_6;
        // BEGIN RETENTION COMMENT
        //   
        //   Gets the meta-data for this connection. 
        //  
        //   @return the connection meta data. 
        //  
        //   @exception JMSException if JMS fails to get the meta-data for this 
        //                          connection. 
        //  
        //   @see javax.jms.ConnectionMetaData 
        //  
        //   @since 1.1 
        //   
        //   END RETENTION COMMENT
        public global::javax.jms.ConnectionMetaData getMetaData() {
            return (global::javax.jms.ConnectionMetaData) getMetaDataFld_6.CallObject(this, typeof(global::javax.jms.ConnectionMetaData), false);
            
        }
        
        private static JavaMethod getExceptionListenerFld_7;
        // BEGIN RETENTION COMMENT
        //   
        //   Gets the <CODE>ExceptionListener</CODE> for this connection. 
        //  
        //   @return the <CODE>ExceptionListener</CODE> for this connection. 
        //  
        //   @exception JMSException if JMS fails to get the ExceptionListener for 
        //                          this Connection due to an internal error. 
        //  
        //   @see javax.jms.Connection#setExceptionListener 
        //   @since 1.1 
        //   
        //   END RETENTION COMMENT
        public global::javax.jms.ExceptionListener getExceptionListener() {
            return (global::javax.jms.ExceptionListener) getExceptionListenerFld_7.CallObject(this, typeof(global::javax.jms.ExceptionListener), false);
            
        }
        
        private static JavaMethod setExceptionListenerFld_8;
        // BEGIN RETENTION COMMENT
        //   
        //   Sets an exception listener for this connection. 
        //  
        //   <P>If a JMS provider detects a serious problem with a connection, it will 
        //   inform the connection's ExceptionListener (if one has been registered). It 
        //   does this by calling the listener's onException() method passing it a 
        //   JMSException describing the problem. 
        //  
        //   <P>This allows a client to be asynchronously notified of a problem. 
        //   Some connections only consume messages so they would have no other way 
        //   to learn their connection has failed. 
        //  
        //   <P>A JMS provider should attempt to resolve connection problems itself 
        //   prior to notifying the client of them. 
        //  
        //   @param listener the exception listener 
        //  
        //   @exception JMSException if JMS fails to register the listener 
        //                          for this connection due to an internal 
        //                          error. 
        public void setExceptionListener(global::javax.jms.ExceptionListener arg1) {
            // The listener is marshalled as the javax.jms.ExceptionListener interface type, so a
            // .NET implementation has to be bridged to Java for the provider to call it back.
            setExceptionListenerFld_8.CallVoid(this, arg1, typeof(global::javax.jms.ExceptionListener));

        }
        
        private static JavaMethod aFld_9;
        public void a(com.fendelio.jms.GSSessionImpl arg1) {
            aFld_9.CallVoid(this, arg1);

        }
        
        private static JavaMethod bFld_10;
        public void b(com.fendelio.jms.GSSessionImpl arg1) {
            bFld_10.CallVoid(this, arg1);

        }
        
        private static JavaMethod onExceptionFld_11;
        /// <summary>
        /// Forwards the exception to the Java connection. Whether this in turn reaches a registered
        /// listener depends on the Java implementation.
        /// </summary>
        public void onException(global::javax.jms.JMSException arg1) {
            onExceptionFld_11.CallVoid(this, arg1);

        }
        
        private static JavaMethod startFld_12;
        // BEGIN RETENTION COMMENT
        //   
        //   Starts (or restarts) a connection's delivery of incoming messages. A call to 
        //   <CODE>start</CODE> on a connection that has already been 
        //   started is ignored. 
        //  
        //   @exception JMSException if JMS fails to start the connection 
        //                           due to some internal error. 
        //  
        //   @see javax.jms.Connection#stop 
        //  
        //   END RETENTION COMMENT
        public void start() {
            startFld_12.CallVoid(this);
            
        }
        
        private static JavaMethod stopFld_13;
        // BEGIN RETENTION COMMENT
        //   
        //   Temporarily stops a connection's delivery of incoming messages. 
        //   It can be restarted using the Connection's <CODE>start</CODE> 
        //   method. A call to <CODE>stop</CODE> on a connection that has already been stopped is 
        //   ignored. 
        // 
        //   @exception JMSException if JMS fails to stop the connection 
        //                           due to some internal error. 
        //  
        //   @see javax.jms.Connection#start 
        //   END RETENTION COMMENT
        public void stop() {
            stopFld_13.CallVoid(this);
            
        }
        
        private static JavaMethod closeFld_14;
        // BEGIN RETENTION COMMENT
        //   
        //   Closes the connection. 
        //  
        //   <P>Since a provider typically allocates significant resources outside 
        //   the JVM on behalf of a connection, clients should close them when it 
        //   is not needed (relying on garbage collection to eventually reclaim 
        //   these resources may not be timely enough). 
        //  
        //   <P>There is no need to close the sessions, producers, and consumers 
        //   of a closed connection. 
        //  
        //   <P>Closing a closed connection must NOT throw an exception. 
        //  
        //   @exception JMSException if JMS fails to close the connection 
        //                           due to some internal error. For example, a 
        //                           failure to release 
        //                           resources or to close socket connection can lead 
        //                           to throwing of a JMSException. Clients should 
        //                           be prepared to catch exceptions. 
        //   END RETENTION COMMENT
        public void close() {
            // Per the contract above, calling close on an already closed connection must not
            // throw.
            closeFld_14.CallVoid(this);
            
        }
        
        private static JavaMethod isStoppedFld_15;
        public System.Boolean isStopped() {
            // Asks the Java method, which may differ from reading the stopped field directly.
            return isStoppedFld_15.CallBool(this);
            
        }
        
        private static JavaMethod ensureOpenFld_16;
        public void ensureOpen() {
            ensureOpenFld_16.CallVoid(this);
            
        }
        
        private static JavaMethod createConnectionConsumerFld_17;
        /// <summary>
        /// The last int is passed through as the maximum message count of the JMS
        /// ConnectionConsumer contract.
        /// </summary>
        public global::javax.jms.ConnectionConsumer createConnectionConsumer(global::javax.jms.Destination arg1, System.String arg2, global::javax.jms.ServerSessionPool arg3, System.Int32 arg4) {
            jvalue[] _cmj_staticmarshaltmp_20 = new jvalue[4];
            // Destination and ServerSessionPool are passed with explicit interface types, so the
            // arguments match the "Ljavax/jms/Destination;" and "Ljavax/jms/ServerSessionPool;"
            // slots of the descriptor.
            using (JavaMethodArguments _cmj_marshalargs_17 = new JavaMethodArguments(_cmj_staticmarshaltmp_20).Add(arg1, typeof(global::javax.jms.Destination)).Add(arg2).Add(arg3, typeof(global::javax.jms.ServerSessionPool)).Add(arg4)) {
                return (global::javax.jms.ConnectionConsumer) createConnectionConsumerFld_17.CallObject(this, typeof(global::javax.jms.ConnectionConsumer), false, _cmj_marshalargs_17);
            }

        }
        
        private static JavaMethod createDurableConnectionConsumerFld_18;
        public global::javax.jms.ConnectionConsumer createDurableConnectionConsumer(global::javax.jms.Topic arg1, System.String arg2, System.String arg3, global::javax.jms.ServerSessionPool arg4, System.Int32 arg5) {
            jvalue[] _cmj_staticmarshaltmp_16 = new jvalue[5];
            // Five slots follow the Topic, String, String, ServerSessionPool, int order of the
            // Java signature. The two strings are kept in the same order.
            using (JavaMethodArguments _cmj_marshalargs_15 = new JavaMethodArguments(_cmj_staticmarshaltmp_16).Add(arg1, typeof(global::javax.jms.Topic)).Add(arg2).Add(arg3).Add(arg4, typeof(global::javax.jms.ServerSessionPool)).Add(arg5)) {
                return (global::javax.jms.ConnectionConsumer) createDurableConnectionConsumerFld_18.CallObject(this, typeof(global::javax.jms.ConnectionConsumer), false, _cmj_marshalargs_15);
            }

        }
        
        private static JavaMethod glFld_19;
        public System.String gl() {
            return glFld_19.CallString(this);
            
        }
        
        private static JavaMethod getSpaceFld_20;
        public com.fendelio.core.IJSpace getSpace() {
            return (com.fendelio.core.IJSpace) getSpaceFld_20.CallObject(this, typeof(com.fendelio.core.IJSpace), false);
            
        }
        
        private static JavaMethod getTransactionFld_21;
        /// <summary>
        /// The long argument is marshalled as a Java long ("J"), so the full 64-bit value reaches
        /// the Java method.
        /// </summary>
        public net.jini.core.transaction.Transaction getTransaction(System.Boolean arg1, System.Int64 arg2) {
            jvalue[] _cmj_staticmarshaltmp_14 = new jvalue[2];
            using (JavaMethodArguments _cmj_marshalargs_13 = new JavaMethodArguments(_cmj_staticmarshaltmp_14).Add(arg1).Add(arg2)) {
                return (net.jini.core.transaction.Transaction) getTransactionFld_21.CallObject(this, typeof(net.jini.core.transaction.Transaction), false, _cmj_marshalargs_13);
            }

        }
        
        private static JavaMethod getTransactionManagerFld_22;
        public net.jini.core.transaction.server.TransactionManager getTransactionManager() {
            return (net.jini.core.transaction.server.TransactionManager) getTransactionManagerFld_22.CallObject(this, typeof(net.jini.core.transaction.server.TransactionManager), false);
            
        }
        
        private static JavaMethod getCnxKeyFld_23;
        public System.String getCnxKey() {
            return getCnxKeyFld_23.CallString(this);
            
        }
        
        private static JavaMethod setCnxKeyFld_24;
        public void setCnxKey(System.String arg1) {
            setCnxKeyFld_24.CallVoid(this, arg1);
            
        }
        
        private static JavaMethod getConnFacParentFld_25;
        public com.fendelio.jms.GSConnectionFactoryImpl getConnFacParent() {
            // A leaf parent type is wrapped directly from the raw handle. A zero handle gives
            // null, not a proxy around a null reference.
            if (getConnFacParentFld_25.IsLeafType) {
                System.Int64 _cmj_receivetmp;
                _cmj_receivetmp = (System.Int64)(System.IntPtr) getConnFacParentFld_25.CallObject(this);
                return _cmj_receivetmp == 0 ? null : new com.fendelio.jms.GSConnectionFactoryImpl(new JNIHandle(_cmj_receivetmp));
            }
            else {
                // When the type is not a leaf, the bridge builds the proxy, which can be a
                // subclass of GSConnectionFactoryImpl.
                return (com.fendelio.jms.GSConnectionFactoryImpl) getConnFacParentFld_25.CallObject(this, typeof(com.fendelio.jms.GSConnectionFactoryImpl), false);
            }

        }
        
        private static JavaMethod getCompressionMinSizeFld_26;
        public System.Int32 getCompressionMinSize() {
            return getCompressionMinSizeFld_26.CallInt(this);
            
        }
        #endregion

        #region javax.jms.QueueConnection Implementation
        private static JavaMethod createConnectionConsumerFld_27;
        private static JavaMethod createQueueSessionFld_28;
        /// <summary>
        /// This overload is chosen at compile time by the static argument type, so a Queue that is
        /// typed as Destination goes to the Destination overload instead.
        /// </summary>
        public global::javax.jms.ConnectionConsumer createConnectionConsumer(global::javax.jms.Queue arg1, System.String arg2, global::javax.jms.ServerSessionPool arg3, System.Int32 arg4) {
            jvalue[] _cmj_staticmarshaltmp_4 = new jvalue[4];
            using (JavaMethodArguments _cmj_marshalargs_7 = new JavaMethodArguments(_cmj_staticmarshaltmp_4).Add(arg1, typeof(global::javax.jms.Queue)).Add(arg2).Add(arg3, typeof(global::javax.jms.ServerSessionPool)).Add(arg4)) {
                return (global::javax.jms.ConnectionConsumer) createConnectionConsumerFld_27.CallObject(this, typeof(global::javax.jms.ConnectionConsumer), false, _cmj_marshalargs_7);
            }

        }
        
        public global::javax.jms.QueueSession createQueueSession(System.Boolean arg1, System.Int32 arg2) {
            jvalue[] _cmj_staticmarshaltmp_2 = new jvalue[2];
            // Like createSession, the flag comes before the mode to match "(ZI)".
            using (JavaMethodArguments _cmj_marshalargs_3 = new JavaMethodArguments(_cmj_staticmarshaltmp_2).Add(arg1).Add(arg2))
                return (global::javax.jms.QueueSession) createQueueSessionFld_28.CallObject(this, typeof(global::javax.jms.QueueSession), false, _cmj_marshalargs_3);

        }
        

        #endregion

        #region javax.jms.TopicConnection Implementation
        private static JavaMethod createConnectionConsumerFld_29;
        private static JavaMethod createTopicSessionFld_30;
        /// <summary>
        /// This overload is chosen when the argument is statically typed as Topic. It is bound to
        /// its own JavaMethod, separate from the Queue and Destination overloads.
        /// </summary>
        public global::javax.jms.ConnectionConsumer createConnectionConsumer(global::javax.jms.Topic arg1, System.String arg2, global::javax.jms.ServerSessionPool arg3, System.Int32 arg4) {
            jvalue[] _cmj_staticmarshaltmp_19 = new jvalue[4];
            using (JavaMethodArguments _cmj_marshalargs_18 = new JavaMethodArguments(_cmj_staticmarshaltmp_19).Add(arg1, typeof(global::javax.jms.Topic)).Add(arg2).Add(arg3, typeof(global::javax.jms.ServerSessionPool)).Add(arg4)) {
                return (global::javax.jms.ConnectionConsumer) createConnectionConsumerFld_29.CallObject(this, typeof(global::javax.jms.ConnectionConsumer), false, _cmj_marshalargs_18);
            }

        }
        
        public global::javax.jms.TopicSession createTopicSession(System.Boolean arg1, System.Int32 arg2) {
            jvalue[] _cmj_staticmarshaltmp_17 = new jvalue[2];
            using (JavaMethodArguments _cmj_marshalargs_13 = new JavaMethodArguments(_cmj_staticmarshaltmp_17).Add(arg1).Add(arg2))
                return (global::javax.jms.TopicSession) createTopicSessionFld_30.CallObject(this, typeof(global::javax.jms.TopicSession), false, _cmj_marshalargs_13);

        }
        

        #endregion
    }
}
