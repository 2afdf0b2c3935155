/*
 * Lets .NET code drive a Java javax.jms.TopicConnection; the proxy also serves where a plain
 * Connection is expected. The static constructor registers the Java class and resolves each method
 * once, by name and JNI descriptor, into static fields. Each wrapper forwards its arguments to the
 * matching cached JavaMethod on this object's handle and casts any returned object to the expected
 * proxy interface. Session and consumer creation return further proxies. No connection state is
 * kept on the .NET side, so start, stop and close only forward the call.
 */
namespace javax.jms {
    using Ralsanor.JuggerNET;
    
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class TopicConnectionImpl : JuggerNETProxyObject, TopicConnection, Connection {
        
        /// <summary>
        /// The registered Java class. The instance test in From and every JavaMethod below depend
        /// on it.
        /// </summary>
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod createTopicSessionFld_0;
        
        /// <summary>
        /// This field is the consumer method that takes a Topic. The Destination overload is held
        /// separately in createConnectionConsumerFld_12 because its descriptor differs.
        /// </summary>
        private static JavaMethod createConnectionConsumerFld_1;
        
        private static JavaMethod createDurableConnectionConsumerFld_2;
        
        private static JavaMethod createSessionFld_3;
        
        private static JavaMethod getClientIDFld_4;
        
        private static JavaMethod setClientIDFld_5;
        
        private static JavaMethod getMetaDataFld_6;
        
        private static JavaMethod getExceptionListenerFld_7;
        
        private static JavaMethod setExceptionListenerFld_8;
        
        private static JavaMethod startFld_9;
        
        private static JavaMethod stopFld_10;
        
        private static JavaMethod closeFld_11;
        
        private static JavaMethod createConnectionConsumerFld_12;
        
        static TopicConnectionImpl() {
            TopicConnectionImpl._cmj_theClass = JavaClass.RegisterClass("javax/jms/TopicConnection", typeof(TopicConnection), typeof(TopicConnectionImpl), null);
            // (ZI) is a Java boolean followed by an int, matching the bool and int parameters of
            // createTopicSession and createSession.
            TopicConnectionImpl.createTopicSessionFld_0 = new JavaMethod(TopicConnectionImpl._cmj_theClass, typeof(TopicSession), "createTopicSession", "(ZI)Ljavax/jms/TopicSession;", false, false);
            TopicConnectionImpl.createConnectionConsumerFld_1 = new JavaMethod(TopicConnectionImpl._cmj_theClass, typeof(ConnectionConsumer), "createConnectionConsumer", "(Ljavax/jms/Topic;Ljava/lang/String;Ljavax/jms/ServerSessionPool;I)Ljavax/jms/ConnectionConsumer;", false, false);
            // This descriptor has two String parameters, so the durable variant passes both arg2
            // and arg3 as strings.
            TopicConnectionImpl.createDurableConnectionConsumerFld_2 = new JavaMethod(TopicConnectionImpl._cmj_theClass, typeof(ConnectionConsumer), "createDurableConnectionConsumer", "(Ljavax/jms/Topic;Ljava/lang/String;Ljava/lang/String;Ljavax/jms/ServerSessionPool;I)Ljavax/jms/ConnectionConsumer;", false, false);
            TopicConnectionImpl.createSessionFld_3 = new JavaMethod(TopicConnectionImpl._cmj_theClass, typeof(Session), "createSession", "(ZI)Ljavax/jms/Session;", false, false);
            TopicConnectionImpl.getClientIDFld_4 = new JavaMethod(TopicConnectionImpl._cmj_theClass, typeof(string), "getClientID", "()Ljava/lang/String;", false, false);
            TopicConnectionImpl.setClientIDFld_5 = new JavaMethod(TopicConnectionImpl._cmj_theClass, typeof(void), "setClientID", "(Ljava/lang/String;)V", false, false);
            TopicConnectionImpl.getMetaDataFld_6 = new JavaMethod(TopicConnectionImpl._cmj_theClass, typeof(ConnectionMetaData), "getMetaData", "()Ljavax/jms/ConnectionMetaData;", false, false);
            TopicConnectionImpl.getExceptionListenerFld_7 = new JavaMethod(TopicConnectionImpl._cmj_theClass, typeof(ExceptionListener), "getExceptionListener", "()Ljavax/jms/ExceptionListener;", false, false);
            TopicConnectionImpl.setExceptionListenerFld_8 = new JavaMethod(TopicConnectionImpl._cmj_theClass, typeof(void), "setExceptionListener", "(Ljavax/jms/ExceptionListener;)V", false, false);
            TopicConnectionImpl.startFld_9 = new JavaMethod(TopicConnectionImpl._cmj_theClass, typeof(void), "start", "()V", false, false);
            TopicConnectionImpl.stopFld_10 = new JavaMethod(TopicConnectionImpl._cmj_theClass, typeof(void), "stop", "()V", false, false);
            TopicConnectionImpl.closeFld_11 = new JavaMethod(TopicConnectionImpl._cmj_theClass, typeof(void), "close", "()V", false, false);
            // Same Java name as createConnectionConsumerFld_1 but with a Destination parameter, so
            // the two overloads resolve to different Java methods by descriptor.
            TopicConnectionImpl.createConnectionConsumerFld_12 = new JavaMethod(TopicConnectionImpl._cmj_theClass, typeof(ConnectionConsumer), "createConnectionConsumer", "(Ljavax/jms/Destination;Ljava/lang/String;Ljavax/jms/ServerSessionPool;I)Ljavax/jms/ConnectionConsumer;", false, false);
        }
        
        public TopicConnectionImpl(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// The cast to JavaProxy comes before the type test, so a non-proxy argument throws. A
        /// proxy whose Java object is not a TopicConnection returns null.
        /// </summary>
        public new static TopicConnectionImpl From(object proxy) {
            if (TopicConnectionImpl._cmj_theClass.IsTypeOf(((JavaProxy)(proxy)))) {
                return new TopicConnectionImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        public TopicSession createTopicSession(bool arg1, int arg2) {
            jvalue[] cs_jargs = new jvalue[2];
            // Two slots for the two primitives. The object returned by CallObject is cast to
            // TopicSession.
            using (JavaMethodArguments jargs = new JavaMethodArguments(cs_jargs).Add(arg1).Add(arg2)) {
                return ((TopicSession)(TopicConnectionImpl.createTopicSessionFld_0.CallObject(this, typeof(TopicSession), false, jargs)));
            }
        }
        
        public ConnectionConsumer createConnectionConsumer(Topic arg1, string arg2, ServerSessionPool arg3, int arg4) {
            jvalue[] cs_jargs = new jvalue[4];
            // Values must be added in descriptor order: Topic, String, ServerSessionPool, int. The
            // two interface-typed arguments are added with their declared types; the string and
            // the int are added without one.
            using (JavaMethodArguments jargs = new JavaMethodArguments(cs_jargs).Add(arg1, typeof(Topic)).Add(arg2).Add(arg3, typeof(ServerSessionPool)).Add(arg4)) {
                return ((ConnectionConsumer)(TopicConnectionImpl.createConnectionConsumerFld_1.CallObject(this, typeof(ConnectionConsumer), false, jargs)));
            }
        }
        
        public ConnectionConsumer createDurableConnectionConsumer(Topic arg1, string arg2, string arg3, ServerSessionPool arg4, int arg5) {
            jvalue[] cs_jargs = new jvalue[5];
            // Five values in descriptor order: Topic, two Strings, ServerSessionPool, int.
            using (JavaMethodArguments jargs = new JavaMethodArguments(cs_jargs).Add(arg1, typeof(Topic)).Add(arg2).Add(arg3).Add(arg4, typeof(ServerSessionPool)).Add(arg5)) {
                return ((ConnectionConsumer)(TopicConnectionImpl.createDurableConnectionConsumerFld_2.CallObject(this, typeof(ConnectionConsumer), false, jargs)));
            }
        }
        
        public Session createSession(bool arg1, int arg2) {
            jvalue[] cs_jargs = new jvalue[2];
            using (JavaMethodArguments jargs = new JavaMethodArguments(cs_jargs).Add(arg1).Add(arg2)) {
                return ((Session)(TopicConnectionImpl.createSessionFld_3.CallObject(this, typeof(Session), false, jargs)));
            }
        }
        
        public string getClientID() {
            return TopicConnectionImpl.getClientIDFld_4.CallString(this);
        }
        
        public void setClientID(string arg1) {
            // The single string is passed straight to CallVoid, without a jvalue buffer.
            TopicConnectionImpl.setClientIDFld_5.CallVoid(this, arg1);
        }
        
        public ConnectionMetaData getMetaData() {
            // A no-argument call whose returned Java object is cast to ConnectionMetaData.
            return ((ConnectionMetaData)(TopicConnectionImpl.getMetaDataFld_6.CallObject(this, typeof(ConnectionMetaData), false)));
        }
        
        public ExceptionListener getExceptionListener() {
            return ((ExceptionListener)(TopicConnectionImpl.getExceptionListenerFld_7.CallObject(this, typeof(ExceptionListener), false)));
        }
        
        public void setExceptionListener(ExceptionListener arg1) {
            // The listener is passed together with its interface type, like the interface-typed
            // arguments added to the buffers above.
            TopicConnectionImpl.setExceptionListenerFld_8.CallVoid(this, arg1, typeof(ExceptionListener));
        }
        
        public void start() {
            // start, stop and close all forward with no arguments and return nothing.
            TopicConnectionImpl.startFld_9.CallVoid(this);
        }
        
        public void stop() {
            TopicConnectionImpl.stopFld_10.CallVoid(this);
        }
        
        public void close() {
            TopicConnectionImpl.closeFld_11.CallVoid(this);
        }
        
        public ConnectionConsumer createConnectionConsumer(Destination arg1, string arg2, ServerSessionPool arg3, int arg4) {
            jvalue[] cs_jargs = new jvalue[4];
            // Packing is the same as in the Topic overload, except that arg1 is added as a
            // Destination. The call goes through createConnectionConsumerFld_12, which holds the
            // Destination descriptor.
            using (JavaMethodArguments jargs = new JavaMethodArguments(cs_jargs).Add(arg1, typeof(Destination)).Add(arg2).Add(arg3, typeof(ServerSessionPool)).Add(arg4)) {
                return ((ConnectionConsumer)(TopicConnectionImpl.createConnectionConsumerFld_12.CallObject(this, typeof(ConnectionConsumer), false, jargs)));
            }
        }
    }
}
