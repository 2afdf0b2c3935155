/*
 * Lets .NET code use Java objects through wrapper classes whose members all forward to the Java
 * side through a bridge library. The wrappers cover a JMS message producer, a two-dimensional Java
 * long array and a counter watch. Each class's static constructor registers its Java class by its
 * JNI name, then binds method and field handles by name and JNI descriptor. Each instance holds a
 * JNI handle, and those shared static bindings act on that handle. The producer can wrap an
 * existing Java object or create a new one; the array wrapper can also allocate and fill a new
 * Java array; the counter watch wraps only existing objects.
 */
namespace com.fendelio.jms {
    /// <summary>
    /// Wraps one Java producer that serves as a JMS QueueSender, TopicPublisher and plain
    /// MessageProducer. Every method forwards straight to Java with no argument checks here. Rules
    /// such as closed-state handling or valid priority ranges are therefore left entirely to the
    /// Java object.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.jms.GSMessageProducerImpl")]
    [System.Runtime.InteropServices.Guid("825c59c1-4e4b-4734-9a52-ff2784a96fba")]
    public class GSMessageProducerImpl : java.lang.Object, global::javax.jms.QueueSender, global::javax.jms.TopicPublisher, global::javax.jms.MessageProducer {
        /// <summary>
        /// Every method and field binding below is created against this class handle, so the static
        /// constructor must assign it before any of them.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <summary>
        /// Binding for the Java constructor; only the three-argument .NET constructor uses it, to
        /// create a new Java object.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod GSMessageProducerImplFld_0;
        
        private static Ralsanor.JuggerNET.JavaMethod setDisableMessageIDFld_1;
        
        private static Ralsanor.JuggerNET.JavaMethod getDisableMessageIDFld_2;
        
        private static Ralsanor.JuggerNET.JavaMethod setDisableMessageTimestampFld_3;
        
        private static Ralsanor.JuggerNET.JavaMethod setProducerIDFld_4;
        
        private static Ralsanor.JuggerNET.JavaMethod getDisableMessageTimestampFld_5;
        
        private static Ralsanor.JuggerNET.JavaMethod setDeliveryModeFld_6;
        
        private static Ralsanor.JuggerNET.JavaMethod getDeliveryModeFld_7;
        
        private static Ralsanor.JuggerNET.JavaMethod setPriorityFld_8;
        
        private static Ralsanor.JuggerNET.JavaMethod getPriorityFld_9;
        
        private static Ralsanor.JuggerNET.JavaMethod setTimeToLiveFld_10;
        
        private static Ralsanor.JuggerNET.JavaMethod getTimeToLiveFld_11;
        
        private static Ralsanor.JuggerNET.JavaMethod getDestinationFld_12;
        
        private static Ralsanor.JuggerNET.JavaMethod closeFld_13;
        
        /// <summary>
        /// The four send bindings sendFld_14 to sendFld_17 differ only in their descriptors: with
        /// or without a leading Destination, and with or without the trailing int, int, long
        /// arguments.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod sendFld_14;
        
        private static Ralsanor.JuggerNET.JavaMethod sendFld_15;
        
        private static Ralsanor.JuggerNET.JavaMethod sendFld_16;
        
        private static Ralsanor.JuggerNET.JavaMethod sendFld_17;
        
        private static Ralsanor.JuggerNET.JavaMethod getProducerIDFld_18;
        
        private static Ralsanor.JuggerNET.JavaMethod getSessionFld_19;
        
        private static Ralsanor.JuggerNET.JavaMethod getQueueFld_20;
        
        /// <summary>
        /// sendFld_21 and sendFld_22 bind the Queue-typed send methods, which are separate Java
        /// methods from the Destination-typed ones even though the argument shapes match.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod sendFld_21;
        
        private static Ralsanor.JuggerNET.JavaMethod sendFld_22;
        
        private static Ralsanor.JuggerNET.JavaMethod getTopicFld_23;
        
        /// <summary>
        /// The publish bindings follow the same pattern as send, with an optional leading Topic and
        /// optional int, int, long arguments.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod publishFld_24;
        
        private static Ralsanor.JuggerNET.JavaMethod publishFld_25;
        
        private static Ralsanor.JuggerNET.JavaMethod publishFld_26;
        
        private static Ralsanor.JuggerNET.JavaMethod publishFld_27;
        
        /// <summary>
        /// These field bindings let the properties below read and write the Java object's instance
        /// fields directly, without calling any Java method.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_m_session;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_m_dest;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_m_closed;
        
        /// <summary>
        /// Runs once, before the type is first used. The name and descriptor pair is all that
        /// selects each Java member, so both must match the Java class exactly.
        /// </summary>
        static GSMessageProducerImpl() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/jms/GSMessageProducerImpl", typeof(GSMessageProducerImpl));
            // <init> is the JNI name for a constructor; this descriptor takes a session, a
            // Destination and a message converter, and returns void.
            GSMessageProducerImplFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(GSMessageProducerImpl), "<init>", "(Lcom/fendelio/jms/GSSessionImpl;Ljavax/jms/Destination;Lcom/fendelio/jms/utils/IMessageConverter;)V", false, false);
            setDisableMessageIDFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setDisableMessageID", "(Z)V", false, false);
            getDisableMessageIDFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getDisableMessageID", "()Z", false, false);
            setDisableMessageTimestampFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setDisableMessageTimestamp", "(Z)V", false, false);
            setProducerIDFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setProducerID", "(Ljava/lang/String;)V", false, false);
            getDisableMessageTimestampFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getDisableMessageTimestamp", "()Z", false, false);
            setDeliveryModeFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setDeliveryMode", "(I)V", false, false);
            getDeliveryModeFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getDeliveryMode", "()I", false, false);
            setPriorityFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setPriority", "(I)V", false, false);
            getPriorityFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getPriority", "()I", false, false);
            // J is the JNI code for a Java long, which matches the 64-bit long parameter of
            // setTimeToLive.
            setTimeToLiveFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTimeToLive", "(J)V", false, false);
            getTimeToLiveFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getTimeToLive", "()J", false, false);
            getDestinationFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.Destination), "getDestination", "()Ljavax/jms/Destination;", false, false);
            closeFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
            sendFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "send", "(Ljavax/jms/Message;)V", false, false);
            // The descriptor takes a Message followed by int, int, long; in the JMS
            // MessageProducer contract these are the delivery mode, the priority and the time to
            // live.
            sendFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "send", "(Ljavax/jms/Message;IIJ)V", false, false);
            sendFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "send", "(Ljavax/jms/Destination;Ljavax/jms/Message;)V", false, false);
            sendFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "send", "(Ljavax/jms/Destination;Ljavax/jms/Message;IIJ)V", false, false);
            getProducerIDFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getProducerID", "()Ljava/lang/String;", false, false);
            getSessionFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(GSSessionImpl), "getSession", "()Lcom/fendelio/jms/GSSessionImpl;", false, false);
            getQueueFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.Queue), "getQueue", "()Ljavax/jms/Queue;", false, false);
            sendFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "send", "(Ljavax/jms/Queue;Ljavax/jms/Message;)V", false, false);
            sendFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "send", "(Ljavax/jms/Queue;Ljavax/jms/Message;IIJ)V", false, false);
            getTopicFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.Topic), "getTopic", "()Ljavax/jms/Topic;", false, false);
            publishFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "publish", "(Ljavax/jms/Message;)V", false, false);
            publishFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "publish", "(Ljavax/jms/Topic;Ljavax/jms/Message;)V", false, false);
            publishFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "publish", "(Ljavax/jms/Message;IIJ)V", false, false);
            publishFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "publish", "(Ljavax/jms/Topic;Ljavax/jms/Message;IIJ)V", false, false);
            // A field descriptor is a bare type with no parentheses; the Z on m_closed is the JNI
            // code for boolean.
            _cmj_m_session = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(GSSessionImpl), "m_session", "Lcom/fendelio/jms/GSSessionImpl;", false, false);
            _cmj_m_dest = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::javax.jms.Destination), "m_dest", "Ljavax/jms/Destination;", false, false);
            _cmj_m_closed = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(bool), "m_closed", "Z", false, false);
        }
        
        /// <summary>
        /// Wraps a Java object that already exists, using its handle; no Java constructor runs.
        /// </summary>
        public GSMessageProducerImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Creates a new Java producer. The base is built with a null handle first, because the
        /// Java object only exists once the constructor binding has been called.
        /// </summary>
        public GSMessageProducerImpl(GSSessionImpl arg1, global::javax.jms.Destination arg2, com.fendelio.jms.utils.IMessageConverter arg3) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // Sized for the three parameters in the constructor descriptor; the Add calls fill the
            // slots in descriptor order.
            Ralsanor.JuggerNET.jvalue[] _methodArgs = new Ralsanor.JuggerNET.jvalue[3];
            // The Destination and converter arguments are added together with their declared
            // parameter types. The using block disposes the argument holder as soon as the call
            // returns, even if the call throws.
            using (Ralsanor.JuggerNET.JavaMethodArguments __jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_methodArgs).Add(arg1).Add(arg2, typeof(global::javax.jms.Destination)).Add(arg3, typeof(com.fendelio.jms.utils.IMessageConverter))) {
                // The constructor call returns the new Java reference, which is converted through
                // IntPtr to long and stored as this wrapper's handle.
                this.JObject = ((long)(System.IntPtr)(GSMessageProducerImplFld_0.CallObject(this, __jargs)));
            }
        }
        
        /// <summary>
        /// Reads and writes the Java m_session field directly, so any logic in Java accessors for
        /// that field is bypassed.
        /// </summary>
        public GSSessionImpl m_session {
            get {
                GSSessionImpl __result = (GSSessionImpl)_cmj_m_session.get_instobjectValue(this.JObject);
                // Keeps this wrapper reachable until the field read finishes, so the garbage
                // collector cannot collect it while its handle is still in use.
                System.GC.KeepAlive(this);
                return __result;
            }
            set {
                _cmj_m_session.set_instobjectValue(this.JObject, value);
                // Only handles went into the write, so both the new value and this wrapper are
                // kept reachable until it completes.
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// Direct access to the Java m_dest field; the getDestination method further down reaches
        /// the destination through a Java method call instead.
        /// </summary>
        public global::javax.jms.Destination m_dest {
            get {
                global::javax.jms.Destination __result = (global::javax.jms.Destination)_cmj_m_dest.get_instobjectValue(this.JObject);
                System.GC.KeepAlive(this);
                return __result;
            }
            set {
                _cmj_m_dest.set_instobjectValue(this.JObject, value);
                System.GC.KeepAlive(value);
                System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// Writing this property sets the Java m_closed flag directly and does not call close().
        /// </summary>
        public bool m_closed {
            get {
                bool __result = _cmj_m_closed.get_instboolValue(this.JObject);
                System.GC.KeepAlive(this);
                return __result;
            }
            set {
                _cmj_m_closed.set_instboolValue(this.JObject, value);
                // Only this wrapper needs keeping alive here, because a bool value has no handle.
                System.GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// Primitive arguments such as this bool are passed straight to CallVoid, without building
        /// an argument array.
        /// </summary>
        public void setDisableMessageID(bool arg1) {
            setDisableMessageIDFld_1.CallVoid(this, arg1);
        }
        
        public bool getDisableMessageID() {
            return getDisableMessageIDFld_2.CallBool(this);
        }
        
        public void setDisableMessageTimestamp(bool arg1) {
            setDisableMessageTimestampFld_3.CallVoid(this, arg1);
        }
        
        public void setProducerID(string arg1) {
            setProducerIDFld_4.CallVoid(this, arg1);
        }
        
        public bool getDisableMessageTimestamp() {
            return getDisableMessageTimestampFld_5.CallBool(this);
        }
        
        /// <summary>
        /// The int goes through unchecked; the Java object decides which delivery mode values it
        /// accepts.
        /// </summary>
        public void setDeliveryMode(int arg1) {
            setDeliveryModeFld_6.CallVoid(this, arg1);
        }
        
        public int getDeliveryMode() {
            return getDeliveryModeFld_7.CallInt(this);
        }
        
        public void setPriority(int arg1) {
            setPriorityFld_8.CallVoid(this, arg1);
        }
        
        public int getPriority() {
            return getPriorityFld_9.CallInt(this);
        }
        
        /// <summary>
        /// The .NET long maps one to one onto the Java long (J) in the descriptor, so no narrowing
        /// happens.
        /// </summary>
        public void setTimeToLive(long arg1) {
            setTimeToLiveFld_10.CallVoid(this, arg1);
        }
        
        public long getTimeToLive() {
            return getTimeToLiveFld_11.CallLong(this);
        }
        
        /// <summary>
        /// Passes the expected Destination type along with the call, then casts the returned object
        /// to that interface.
        /// </summary>
        public global::javax.jms.Destination getDestination() {
            return (global::javax.jms.Destination)getDestinationFld_12.CallObject(this, typeof(global::javax.jms.Destination), false);
        }
        
        public void close() {
            closeFld_13.CallVoid(this);
        }
        
        /// <summary>
        /// Binds to the Message-only descriptor, and passes the message together with its declared
        /// type without an argument array.
        /// </summary>
        public void send(global::javax.jms.Message arg1) {
            sendFld_14.CallVoid(this, arg1, typeof(global::javax.jms.Message));
        }
        
        /// <summary>
        /// For example, send(msg, 2, 4, 60000) fills four slots in the order msg, 2, 4, 60000,
        /// matching (Message;IIJ); the last value travels as a Java long.
        /// </summary>
        public void send(global::javax.jms.Message arg1, int arg2, int arg3, long arg4) {
            Ralsanor.JuggerNET.jvalue[] _methodArgs = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments __jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_methodArgs).Add(arg1, typeof(global::javax.jms.Message)).Add(arg2).Add(arg3).Add(arg4)) {
                sendFld_15.CallVoid(this, __jargs);
            }
        }
        
        /// <summary>
        /// C# picks this overload only when the first argument's static type is Destination. A
        /// Queue-typed argument picks the Queue overload further down, which calls a different Java
        /// method.
        /// </summary>
        public void send(global::javax.jms.Destination arg1, global::javax.jms.Message arg2) {
            Ralsanor.JuggerNET.jvalue[] _methodArgs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments __jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_methodArgs).Add(arg1, typeof(global::javax.jms.Destination)).Add(arg2, typeof(global::javax.jms.Message))) {
                sendFld_16.CallVoid(this, __jargs);
            }
        }
        
        /// <summary>
        /// Five slots in descriptor order: the destination, the message, then the two ints and the
        /// long.
        /// </summary>
        public void send(global::javax.jms.Destination arg1, global::javax.jms.Message arg2, int arg3, int arg4, long arg5) {
            Ralsanor.JuggerNET.jvalue[] _methodArgs = new Ralsanor.JuggerNET.jvalue[5];
            using (Ralsanor.JuggerNET.JavaMethodArguments __jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_methodArgs).Add(arg1, typeof(global::javax.jms.Destination)).Add(arg2, typeof(global::javax.jms.Message)).Add(arg3).Add(arg4).Add(arg5)) {
                sendFld_17.CallVoid(this, __jargs);
            }
        }
        
        /// <summary>
        /// The Java string result comes back as a .NET string through CallString.
        /// </summary>
        public string getProducerID() {
            return getProducerIDFld_18.CallString(this);
        }
        
        /// <summary>
        /// Builds the result in one of two ways, depending on the binding's IsLeafType. When
        /// IsLeafType is set, the raw reference is wrapped directly in a new GSSessionImpl.
        /// Otherwise the expected type is passed to CallObject and the result is cast.
        /// </summary>
        public GSSessionImpl getSession() {
            if (getSessionFld_19.IsLeafType) {
                // Converting through IntPtr to long turns the reference into a number, so a zero
                // reference can be tested for.
                long __result = ((long)(System.IntPtr)(getSessionFld_19.CallObject(this)));
                // A zero reference gives null rather than a wrapper around an empty handle.
                return ((__result == 0) ? null : new GSSessionImpl(new Ralsanor.JuggerNET.JNIHandle(__result)));
            }
            else {
                return ((GSSessionImpl)(getSessionFld_19.CallObject(this, typeof(GSSessionImpl), false)));
            }
        }
        
        public global::javax.jms.Queue getQueue() {
            return (global::javax.jms.Queue)getQueueFld_20.CallObject(this, typeof(global::javax.jms.Queue), false);
        }
        
        /// <summary>
        /// Chosen whenever the first argument's static type is Queue. For example, send(queue, msg)
        /// calls the Java send(Queue, Message) rather than send(Destination, Message).
        /// </summary>
        public void send(global::javax.jms.Queue arg1, global::javax.jms.Message arg2) {
            Ralsanor.JuggerNET.jvalue[] _methodArgs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments __jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_methodArgs).Add(arg1, typeof(global::javax.jms.Queue)).Add(arg2, typeof(global::javax.jms.Message))) {
                sendFld_21.CallVoid(this, __jargs);
            }
        }
        
        public void send(global::javax.jms.Queue arg1, global::javax.jms.Message arg2, int arg3, int arg4, long arg5) {
            Ralsanor.JuggerNET.jvalue[] _methodArgs = new Ralsanor.JuggerNET.jvalue[5];
            using (Ralsanor.JuggerNET.JavaMethodArguments __jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_methodArgs).Add(arg1, typeof(global::javax.jms.Queue)).Add(arg2, typeof(global::javax.jms.Message)).Add(arg3).Add(arg4).Add(arg5)) {
                sendFld_22.CallVoid(this, __jargs);
            }
        }
        
        /// <summary>
        /// Gets the Java topic the same way getQueue gets the queue: the expected type is passed to
        /// the call and the result is cast.
        /// </summary>
        public global::javax.jms.Topic getTopic() {
            return (global::javax.jms.Topic)getTopicFld_23.CallObject(this, typeof(global::javax.jms.Topic), false);
        }
        
        /// <summary>
        /// Topic-less publish forwards the single message with its declared type.
        /// </summary>
        public void publish(global::javax.jms.Message arg1) {
            publishFld_24.CallVoid(this, arg1, typeof(global::javax.jms.Message));
        }
        
        /// <summary>
        /// Topic and message are added in descriptor order, Topic first.
        /// </summary>
        public void publish(global::javax.jms.Topic arg1, global::javax.jms.Message arg2) {
            Ralsanor.JuggerNET.jvalue[] _methodArgs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments __jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_methodArgs).Add(arg1, typeof(global::javax.jms.Topic)).Add(arg2, typeof(global::javax.jms.Message))) {
                publishFld_25.CallVoid(this, __jargs);
            }
        }
        
        /// <summary>
        /// Like send with three extra numbers: two ints followed by a long, all in descriptor order
        /// after the message.
        /// </summary>
        public void publish(global::javax.jms.Message arg1, int arg2, int arg3, long arg4) {
            Ralsanor.JuggerNET.jvalue[] _methodArgs = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments __jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_methodArgs).Add(arg1, typeof(global::javax.jms.Message)).Add(arg2).Add(arg3).Add(arg4)) {
                publishFld_26.CallVoid(this, __jargs);
            }
        }
        
        /// <summary>
        /// Five-argument publish mirrors the five-argument send, with a Topic in place of the
        /// Destination or Queue.
        /// </summary>
        public void publish(global::javax.jms.Topic arg1, global::javax.jms.Message arg2, int arg3, int arg4, long arg5) {
            Ralsanor.JuggerNET.jvalue[] _methodArgs = new Ralsanor.JuggerNET.jvalue[5];
            using (Ralsanor.JuggerNET.JavaMethodArguments __jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_methodArgs).Add(arg1, typeof(global::javax.jms.Topic)).Add(arg2, typeof(global::javax.jms.Message)).Add(arg3).Add(arg4).Add(arg5)) {
                publishFld_27.CallVoid(this, __jargs);
            }
        }
    }
}

namespace Ralsanor.JuggerNET {
    /// <summary>
    /// Wraps a Java long[][] (JNI name [[J), a two-dimensional array whose elements are longArray
    /// wrappers, each standing for one Java long[] row.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("1818c348-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "[[J")]
    public sealed class longArrayArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
        private static JavaClass _cmj_theClass;
        
        private static JavaClass _cmj_theElementClass;
        
        /// <summary>
        /// Allocation binding, handed to the base constructor whenever a new array is created from
        /// .NET.
        /// </summary>
        private static JavaMethod _cmj_theCtor;
        
        /// <summary>
        /// The outer class is registered before the constructor binding, which needs it. The row
        /// class [J is registered so that new arrays can be given their element class.
        /// </summary>
        static longArrayArray() {
            _cmj_theClass = JavaClass.RegisterClass("[[J", typeof(longArrayArray));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(longArrayArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("[J", typeof(longArray));
        }
        
        /// <summary>
        /// Allocates a new Java array with size elements, passing the allocation binding, the row
        /// class and the size to the base.
        /// </summary>
        public longArrayArray(int size) : 
                base(_cmj_theCtor, _cmj_theElementClass, size) {
        }
        
        /// <summary>
        /// Wraps a Java long[][] that already exists, using its handle.
        /// </summary>
        public longArrayArray(JNIHandle jobject) : 
                base(jobject) {
        }
        
        /// <summary>
        /// Turns a .NET array of row wrappers into a new Java array of the same length. For
        /// example, three rows give a length-3 Java array whose element i is set from arr[i]. arr
        /// must not be null, because its Length is read first.
        /// </summary>
        public static implicit operator longArrayArray(longArray[] arr) {
            longArrayArray jarr = new longArrayArray(arr.Length);
            for (int i = 0; (i < arr.Length); i++) {
                jarr.SetElement(i, arr[i]);
            }
            return jarr;
        }
        
        /// <summary>
        /// Returns a new wrapper when the proxy's Java object is a long[][], and null for any other
        /// Java type. The new wrapper takes its handle from the proxy's JObjectDuplicate.
        /// </summary>
        public static longArrayArray From(JuggerNETProxyArray proxy) {
            if (_cmj_theClass.IsTypeOf(proxy)) {
                return new longArrayArray(new JNIHandle(proxy.JObjectDuplicate));
            }
            return null;
        }
        
        /// <summary>
        /// Fixed at 2, because each element is itself a one-dimensional long array.
        /// </summary>
        public override int Rank {
            get {
                return 2;
            }
        }
        
        public override System.Type ElementType {
            get {
                return typeof(longArray);
            }
        }
        
        /// <summary>
        /// Gets or sets one row, identified by its index in the outer array.
        /// </summary>
        public longArray this[int index] {
            get {
                JNIHandle elt = this.GetElement(index);
                // A handle that tests false with ! gives null instead of a wrapper around it.
                return (!elt ? null : new longArray(elt));
            }
            set {
                this.SetElement(index, value);
                // Both the array and the row wrapper are kept reachable until SetElement has used
                // their handles.
                System.GC.KeepAlive(this);
                System.GC.KeepAlive(value);
            }
        }
    }
}

namespace org.jini.rio.watch {
    /// <summary>
    /// Wraps a Java object of the CounterWatchMBean interface. Counter, threshold and statistics
    /// calls all go straight to Java, and nothing is cached on the .NET side.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
    public class CounterWatchMBeanImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, CounterWatchMBean, ThresholdWatchMBean, WatchMBean {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static Ralsanor.JuggerNET.JavaMethod getCounterFld_0;
        
        private static Ralsanor.JuggerNET.JavaMethod setCounterFld_1;
        
        private static Ralsanor.JuggerNET.JavaMethod incrementFld_2;
        
        private static Ralsanor.JuggerNET.JavaMethod incrementFld_3;
        
        private static Ralsanor.JuggerNET.JavaMethod decrementFld_4;
        
        private static Ralsanor.JuggerNET.JavaMethod decrementFld_5;
        
        private static Ralsanor.JuggerNET.JavaMethod getHighThresholdFld_6;
        
        private static Ralsanor.JuggerNET.JavaMethod getLowThresholdFld_7;
        
        private static Ralsanor.JuggerNET.JavaMethod setCurrentLowThresholdFld_8;
        
        private static Ralsanor.JuggerNET.JavaMethod getCurrentHighThresholdFld_9;
        
        private static Ralsanor.JuggerNET.JavaMethod setCurrentHighThresholdFld_10;
        
        private static Ralsanor.JuggerNET.JavaMethod getCurrentLowThresholdFld_11;
        
        private static Ralsanor.JuggerNET.JavaMethod getBreachedCountFld_12;
        
        private static Ralsanor.JuggerNET.JavaMethod getClearedCountFld_13;
        
        private static Ralsanor.JuggerNET.JavaMethod getIdFld_14;
        
        private static Ralsanor.JuggerNET.JavaMethod getLastCalculableValueFld_15;
        
        private static Ralsanor.JuggerNET.JavaMethod clearFld_16;
        
        private static Ralsanor.JuggerNET.JavaMethod getCalculablesFld_17;
        
        static CounterWatchMBeanImpl() {
            // Registers the Java interface name together with both the .NET interface and this
            // class. The method bindings are therefore looked up on CounterWatchMBean, not on a
            // concrete Java class.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/watch/CounterWatchMBean", typeof(CounterWatchMBean), typeof(CounterWatchMBeanImpl), null);
            getCounterFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getCounter", "()J", false, false);
            setCounterFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setCounter", "(J)V", false, false);
            incrementFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "increment", "()V", false, false);
            // The increment and decrement overloads are told apart only by descriptor: ()V takes
            // no step, (J)V takes a long step.
            incrementFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "increment", "(J)V", false, false);
            decrementFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "decrement", "()V", false, false);
            decrementFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "decrement", "(J)V", false, false);
            // Thresholds use D, the JNI code for double, so the .NET side receives and sends them
            // as double values.
            getHighThresholdFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "getHighThreshold", "()D", false, false);
            getLowThresholdFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "getLowThreshold", "()D", false, false);
            setCurrentLowThresholdFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setCurrentLowThreshold", "(D)V", false, false);
            getCurrentHighThresholdFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "getCurrentHighThreshold", "()D", false, false);
            setCurrentHighThresholdFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setCurrentHighThreshold", "(D)V", false, false);
            getCurrentLowThresholdFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "getCurrentLowThreshold", "()D", false, false);
            getBreachedCountFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getBreachedCount", "()J", false, false);
            getClearedCountFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getClearedCount", "()J", false, false);
            getIdFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getId", "()Ljava/lang/String;", false, false);
            getLastCalculableValueFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "getLastCalculableValue", "()D", false, false);
            clearFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
            getCalculablesFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.management.openmbean.TabularData), "getCalculables", "()Ljavax/management/openmbean/TabularData;", false, false);
        }
        
        /// <summary>
        /// The only constructor; it wraps a handle to an existing Java object, and no Java object
        /// can be created from here.
        /// </summary>
        public CounterWatchMBeanImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Casts the argument to JavaProxy before the type test, so it must be a bridge proxy.
        /// Returns a new wrapper on a duplicated handle when its Java object is a
        /// CounterWatchMBean, and null otherwise.
        /// </summary>
        public static CounterWatchMBeanImpl From(object proxy) {
            if (_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy)))) {
                return new CounterWatchMBeanImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
            }
            return null;
        }
        
        public long getCounter() {
            return getCounterFld_0.CallLong(this);
        }
        
        /// <summary>
        /// Sets the Java counter to the given long value in one call.
        /// </summary>
        public void setCounter(long arg1) {
            setCounterFld_1.CallVoid(this, arg1);
        }
        
        public void increment() {
            incrementFld_2.CallVoid(this);
        }
        
        /// <summary>
        /// Forwards the step as a Java long.
        /// </summary>
        public void increment(long arg1) {
            incrementFld_3.CallVoid(this, arg1);
        }
        
        public void decrement() {
            decrementFld_4.CallVoid(this);
        }
        
        /// <summary>
        /// Forwards the step as a Java long, matching the (J)V descriptor.
        /// </summary>
        public void decrement(long arg1) {
            decrementFld_5.CallVoid(this, arg1);
        }
        
        public double getHighThreshold() {
            return getHighThresholdFld_6.CallDouble(this);
        }
        
        public double getLowThreshold() {
            return getLowThresholdFld_7.CallDouble(this);
        }
        
        /// <summary>
        /// The current low and high thresholds can each be set, while getHighThreshold and
        /// getLowThreshold have no matching setter in this wrapper.
        /// </summary>
        public void setCurrentLowThreshold(double arg1) {
            setCurrentLowThresholdFld_8.CallVoid(this, arg1);
        }
        
        public double getCurrentHighThreshold() {
            return getCurrentHighThresholdFld_9.CallDouble(this);
        }
        
        public void setCurrentHighThreshold(double arg1) {
            setCurrentHighThresholdFld_10.CallVoid(this, arg1);
        }
        
        public double getCurrentLowThreshold() {
            return getCurrentLowThresholdFld_11.CallDouble(this);
        }
        
        /// <summary>
        /// Both counts come back as Java longs through CallLong.
        /// </summary>
        public long getBreachedCount() {
            return getBreachedCountFld_12.CallLong(this);
        }
        
        public long getClearedCount() {
            return getClearedCountFld_13.CallLong(this);
        }
        
        public string getId() {
            return getIdFld_14.CallString(this);
        }
        
        public double getLastCalculableValue() {
            return getLastCalculableValueFld_15.CallDouble(this);
        }
        
        /// <summary>
        /// Forwards clear with no arguments; the wrapper's handle and bindings are unaffected.
        /// </summary>
        public void clear() {
            clearFld_16.CallVoid(this);
        }
        
        /// <summary>
        /// Passes the expected TabularData type along with the call, then casts the result to the
        /// open MBean interface.
        /// </summary>
        public javax.management.openmbean.TabularData getCalculables() {
            return (javax.management.openmbean.TabularData)getCalculablesFld_17.CallObject(this, typeof(javax.management.openmbean.TabularData), false);
        }
    }
}
