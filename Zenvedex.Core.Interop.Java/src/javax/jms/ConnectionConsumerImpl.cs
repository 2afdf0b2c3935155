namespace javax.jms {
    using Ralsanor.JuggerNET;

    /// <summary>
    /// A consumer for a Connection.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ConnectionConsumerImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, ConnectionConsumer {
        static ConnectionConsumerImpl() {
            // The callback type is null, so a .NET class cannot implement this interface for Java;
            // only existing Java consumers are wrapped.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("javax/jms/ConnectionConsumer", typeof(ConnectionConsumer), typeof(ConnectionConsumerImpl), null);
            getServerSessionPoolFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ServerSessionPool), "getServerSessionPool", "()Ljavax/jms/ServerSessionPool;", false, false);
            closeFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
        }

        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod getServerSessionPoolFld_0;
        private static Ralsanor.JuggerNET.JavaMethod closeFld_1;
        /// <summary>
        /// Constructs an instance of ConnectionConsumerImpl. The JNI handle jobj should 
        /// be a reference to a Java object that implements ConnectionConsumer.
        /// </summary>
        public ConnectionConsumerImpl(Ralsanor.JuggerNET.JNIHandle jobj)
                : 
                base(jobj) {
        }

        /// <summary>
        /// Gives null unless the proxy's Java object implements ConnectionConsumer; a non-JavaProxy
        /// argument makes the cast throw.
        /// </summary>
        public static ConnectionConsumerImpl From(object proxy) {
            // The duplicated handle keeps the new wrapper valid independently of the proxy passed
            // in.
            if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy))
            return new ConnectionConsumerImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
            return null;
        }
        /// <summary>
        /// Proxy for interface method getServerSessionPool declared in ConnectionConsumer 
        /// </summary>
        public ServerSessionPool getServerSessionPool() {
            // Interface result, so the runtime picks the proxy from the object's actual Java
            // class.
            return (ServerSessionPool)getServerSessionPoolFld_0.CallObject(this, typeof(ServerSessionPool), false);
        }

        /// <summary>
        /// Proxy for interface method close declared in ConnectionConsumer 
        /// </summary>
        public void close() {
            // Closes the Java consumer; the .NET proxy still holds its handle afterwards.
            closeFld_1.CallVoid(this);
        }
    }
}
