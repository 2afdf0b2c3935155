/*
 * Wraps a Java javax.jms.QueueConnection object so .NET code can call its methods through
 * JuggerNET. The static constructor registers the Java interface and binds each Java method by
 * name and JNI descriptor into a static JavaMethod field. Each instance method then forwards its
 * arguments to the matching field, called against the Java object this wrapper holds. Methods with
 * several arguments pack them into a jvalue array through JavaMethodArguments, which is disposed
 * when the call returns. From turns an existing proxy into this wrapper after checking its Java
 * type.
 */
using System;
using Ralsanor.JuggerNET;

namespace javax.jms {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class QueueConnectionImpl : JuggerNETProxyObject, QueueConnection, Connection {
        /// <summary>
        /// Only wraps the given handle: no Java call is made and the handle's type is not checked
        /// here, while From does check it.
        /// </summary>
        public QueueConnectionImpl(JNIHandle jobj) : base(jobj) {
        }

        /// <summary>
        /// Java class handle shared by all instances; every method field below is bound against it,
        /// so the static constructor sets it first.
        /// </summary>
        private static JavaClass _cmj_theClass;
        /// <summary>
        /// One bound Java method per field; the numeric suffix keeps the two
        /// createConnectionConsumer overloads, 1 and 11, in separate fields.
        /// </summary>
        private static JavaMethod createQueueSessionFld_0;
        private static JavaMethod createConnectionConsumerFld_1;
        private static JavaMethod createSessionFld_2;
        private static JavaMethod getClientIDFld_3;
        private static JavaMethod setClientIDFld_4;
        private static JavaMethod getMetaDataFld_5;
        private static JavaMethod getExceptionListenerFld_6;
        private static JavaMethod setExceptionListenerFld_7;
        private static JavaMethod startFld_8;
        private static JavaMethod stopFld_9;
        private static JavaMethod closeFld_10;
        private static JavaMethod createConnectionConsumerFld_11;
        private static JavaMethod createDurableConnectionConsumerFld_12;

        /// <summary>
        /// Runs once, before the type is first used, so the method handles are ready before any
        /// wrapper method runs. Each descriptor must match the Java signature exactly: for example,
        /// (ZI)Ljavax/jms/QueueSession; means a boolean and an int go in and a QueueSession comes
        /// out.
        /// </summary>
        static QueueConnectionImpl() {
            _cmj_theClass = JavaClass.RegisterClass("javax/jms/QueueConnection", typeof(QueueConnection), typeof(QueueConnectionImpl), null);
            createQueueSessionFld_0 = new JavaMethod(_cmj_theClass, typeof(QueueSession), "createQueueSession", "(ZI)Ljavax/jms/QueueSession;", false, false);
            createConnectionConsumerFld_1 = new JavaMethod(_cmj_theClass, typeof(ConnectionConsumer), "createConnectionConsumer", "(Ljavax/jms/Queue;Ljava/lang/String;Ljavax/jms/ServerSessionPool;I)Ljavax/jms/ConnectionConsumer;", false, false);
            createSessionFld_2 = new JavaMethod(_cmj_theClass, typeof(Session), "createSession", "(ZI)Ljavax/jms/Session;", false, false);
            getClientIDFld_3 = new JavaMethod(_cmj_theClass, typeof(string), "getClientID", "()Ljava/lang/String;", false, false);
            setClientIDFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "setClientID", "(Ljava/lang/String;)V", false, false);
            getMetaDataFld_5 = new JavaMethod(_cmj_theClass, typeof(ConnectionMetaData), "getMetaData", "()Ljavax/jms/ConnectionMetaData;", false, false);
            getExceptionListenerFld_6 = new JavaMethod(_cmj_theClass, typeof(ExceptionListener), "getExceptionListener", "()Ljavax/jms/ExceptionListener;", false, false);
            setExceptionListenerFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "setExceptionListener", "(Ljavax/jms/ExceptionListener;)V", false, false);
            startFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "start", "()V", false, false);
            stopFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "stop", "()V", false, false);
            closeFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
            // Same Java name as createConnectionConsumerFld_1, but the Destination parameter in
            // this descriptor selects the other Java overload.
            createConnectionConsumerFld_11 = new JavaMethod(_cmj_theClass, typeof(ConnectionConsumer), "createConnectionConsumer", "(Ljavax/jms/Destination;Ljava/lang/String;Ljavax/jms/ServerSessionPool;I)Ljavax/jms/ConnectionConsumer;", false, false);
            createDurableConnectionConsumerFld_12 = new JavaMethod(_cmj_theClass, typeof(ConnectionConsumer), "createDurableConnectionConsumer", "(Ljavax/jms/Topic;Ljava/lang/String;Ljava/lang/String;Ljavax/jms/ServerSessionPool;I)Ljavax/jms/ConnectionConsumer;", false, false);
        }

        /// <summary>
        /// Returns null when the Java object behind proxy is not a QueueConnection; otherwise it
        /// wraps the handle from JObjectDuplicate in a new instance. An argument that is not a
        /// JavaProxy makes the cast throw InvalidCastException.
        /// </summary>
        public static QueueConnectionImpl From(object proxy) {
            return (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy) ? new QueueConnectionImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate)) : null);
        }
        public QueueSession createQueueSession(bool arg1, int arg2) {
            jvalue[] jargs = new jvalue[2];
            using (JavaMethodArguments cmjMethodArgs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
                return (QueueSession) createQueueSessionFld_0.CallObject(this, typeof(QueueSession), false, cmjMethodArgs);
            }
        }
        public ConnectionConsumer createConnectionConsumer(Queue arg1, string arg2, ServerSessionPool arg3, int arg4) {
            jvalue[] jargs = new jvalue[4];
            // Interface-typed arguments are added together with their declared type; the string
            // and the int are added without one.
            using (JavaMethodArguments cmjMethodArgs = new JavaMethodArguments(jargs).Add(arg1, typeof(Queue)).Add(arg2).Add(arg3, typeof(ServerSessionPool)).Add(arg4)) {
                return (ConnectionConsumer) createConnectionConsumerFld_1.CallObject(this, typeof(ConnectionConsumer), false, cmjMethodArgs);
            }
        }
        public Session createSession(bool arg1, int arg2) {
            jvalue[] jargs = new jvalue[2];
            // Same (ZI) arguments as createQueueSession, but bound to createSession, which returns
            // the general Session type.
            using (JavaMethodArguments cmjMethodArgs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
                return (Session) createSessionFld_2.CallObject(this, typeof(Session), false, cmjMethodArgs);
            }
        }
        public string getClientID() {
            return getClientIDFld_3.CallString(this);
        }
        public void setClientID(string arg1) {
            setClientIDFld_4.CallVoid(this, arg1);
        }
        public ConnectionMetaData getMetaData() {
            return (ConnectionMetaData) getMetaDataFld_5.CallObject(this, typeof(ConnectionMetaData), false);
        }
        public ExceptionListener getExceptionListener() {
            return (ExceptionListener) getExceptionListenerFld_6.CallObject(this, typeof(ExceptionListener), false);
        }
        public void setExceptionListener(ExceptionListener arg1) {
            // The listener is passed along with its ExceptionListener type, as the other
            // interface-typed arguments are.
            setExceptionListenerFld_7.CallVoid(this, arg1, typeof(ExceptionListener));
        }
        public void start() {
            // start, stop and close take no arguments, so they call the bound method directly
            // without building a jvalue array.
            startFld_8.CallVoid(this);
        }
        public void stop() {
            stopFld_9.CallVoid(this);
        }
        public void close() {
            closeFld_10.CallVoid(this);
        }
        public ConnectionConsumer createConnectionConsumer(Destination arg1, string arg2, ServerSessionPool arg3, int arg4) {
            jvalue[] jargs = new jvalue[4];
            using (JavaMethodArguments cmjMethodArgs = new JavaMethodArguments(jargs).Add(arg1, typeof(Destination)).Add(arg2).Add(arg3, typeof(ServerSessionPool)).Add(arg4)) {
                return (ConnectionConsumer) createConnectionConsumerFld_11.CallObject(this, typeof(ConnectionConsumer), false, cmjMethodArgs);
            }
        }
        public ConnectionConsumer createDurableConnectionConsumer(Topic arg1, string arg2, string arg3, ServerSessionPool arg4, int arg5) {
            // Five slots in descriptor order: the Topic, two strings, the pool and the int.
            jvalue[] jargs = new jvalue[5];
            using (JavaMethodArguments cmjMethodArgs = new JavaMethodArguments(jargs).Add(arg1, typeof(Topic)).Add(arg2).Add(arg3).Add(arg4, typeof(ServerSessionPool)).Add(arg5)) {
                return (ConnectionConsumer) createDurableConnectionConsumerFld_12.CallObject(this, typeof(ConnectionConsumer), false, cmjMethodArgs);
            }
        }
    }
}
