/*
 * Gives .NET code a typed handle on a Java javax.jms.Session. The static constructor registers the
 * Java class by its slash-separated name. It then builds one JavaMethod descriptor for each Java
 * method and overload, keyed by name and JNI signature, plus JavaField descriptors for four int
 * constants. An instance holds only the JNI handle passed to its constructor or produced by From,
 * and each instance method forwards to its shared descriptor with this as the target. Calls with
 * parameters pack them into a jvalue array through JavaMethodArguments in signature order; calls
 * without parameters go straight to the descriptor.
 */
namespace javax.jms {
    /// <summary>
    /// The attribute sets IsLeafType=true for this proxy. The class adds no instance fields to its
    /// base and implements Session and Runnable only by forwarding into Java.
    /// </summary>
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class SessionImpl : global::Ralsanor.JuggerNET.JuggerNETProxyObject, global::javax.jms.Session, global::java.lang.Runnable {
    
        /// <summary>
        /// Registered Java class for javax/jms/Session. Every descriptor below is built against it,
        /// so the static constructor assigns it before any of them.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    
        /// <summary>
        /// One static descriptor for each Java method, shared by all instances. The suffixes run
        /// from 0 to 29 and only keep overloads apart.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaMethod createBytesMessageFld_0;
        private static global::Ralsanor.JuggerNET.JavaMethod createMapMessageFld_1;
        private static global::Ralsanor.JuggerNET.JavaMethod createMessageFld_2;
        private static global::Ralsanor.JuggerNET.JavaMethod createObjectMessageFld_3;
        /// <summary>
        /// Fields _3 and _4 both name createObjectMessage. Only the JNI signature in the static
        /// constructor separates them: () versus (Ljava/io/Serializable;).
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaMethod createObjectMessageFld_4;
        private static global::Ralsanor.JuggerNET.JavaMethod createStreamMessageFld_5;
        private static global::Ralsanor.JuggerNET.JavaMethod createTextMessageFld_6;
        private static global::Ralsanor.JuggerNET.JavaMethod createTextMessageFld_7;
        private static global::Ralsanor.JuggerNET.JavaMethod getTransactedFld_8;
        private static global::Ralsanor.JuggerNET.JavaMethod getAcknowledgeModeFld_9;
        private static global::Ralsanor.JuggerNET.JavaMethod commitFld_10;
        private static global::Ralsanor.JuggerNET.JavaMethod rollbackFld_11;
        private static global::Ralsanor.JuggerNET.JavaMethod closeFld_12;
        private static global::Ralsanor.JuggerNET.JavaMethod recoverFld_13;
        private static global::Ralsanor.JuggerNET.JavaMethod getMessageListenerFld_14;
        private static global::Ralsanor.JuggerNET.JavaMethod setMessageListenerFld_15;
        private static global::Ralsanor.JuggerNET.JavaMethod runFld_16;
        private static global::Ralsanor.JuggerNET.JavaMethod createProducerFld_17;
        /// <summary>
        /// Fields _18 to _20 are the three createConsumer overloads, taking one, two and three
        /// parameters. Each proxy overload must use the descriptor whose signature has its
        /// parameter count.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaMethod createConsumerFld_18;
        private static global::Ralsanor.JuggerNET.JavaMethod createConsumerFld_19;
        private static global::Ralsanor.JuggerNET.JavaMethod createConsumerFld_20;
        private static global::Ralsanor.JuggerNET.JavaMethod createQueueFld_21;
        private static global::Ralsanor.JuggerNET.JavaMethod createTopicFld_22;
        /// <summary>
        /// Field _23 takes (Topic, String) and _24 takes (Topic, String, String, boolean). Each
        /// must stay paired with the proxy overload of the same arity.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaMethod createDurableSubscriberFld_23;
        private static global::Ralsanor.JuggerNET.JavaMethod createDurableSubscriberFld_24;
        private static global::Ralsanor.JuggerNET.JavaMethod createBrowserFld_25;
        private static global::Ralsanor.JuggerNET.JavaMethod createBrowserFld_26;
        private static global::Ralsanor.JuggerNET.JavaMethod createTemporaryQueueFld_27;
        private static global::Ralsanor.JuggerNET.JavaMethod createTemporaryTopicFld_28;
        private static global::Ralsanor.JuggerNET.JavaMethod unsubscribeFld_29;
    
        /// <summary>
        /// Runs once, before the first use of SessionImpl, as the language guarantees, so every
        /// descriptor is ready before any proxy method or constant is touched.
        /// </summary>
        static SessionImpl() {
            // Registers the Java class under its internal name together with the Session interface
            // and this proxy type. The third argument is null here, while DiscoveryListenerImpl
            // passes a type in that slot.
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("javax/jms/Session",
                typeof(global::javax.jms.Session), typeof(global::javax.jms.SessionImpl),
                null);
            // Each descriptor takes the declaring class, the .NET return type, the Java method
            // name and its JNI signature. For example, "()Ljavax/jms/BytesMessage;" reads as no
            // parameters, returning a BytesMessage object.
            createBytesMessageFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.BytesMessage), "createBytesMessage", "()Ljavax/jms/BytesMessage;", false, false);
            createMapMessageFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.MapMessage), "createMapMessage", "()Ljavax/jms/MapMessage;", false, false);
            createMessageFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.Message), "createMessage", "()Ljavax/jms/Message;", false, false);
            createObjectMessageFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.ObjectMessage), "createObjectMessage", "()Ljavax/jms/ObjectMessage;", false, false);
            // The parenthesised part lists parameter types in order, so this overload expects
            // exactly one Serializable argument, which createObjectMessage(Serializable) supplies.
            createObjectMessageFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.ObjectMessage), "createObjectMessage", "(Ljava/io/Serializable;)Ljavax/jms/ObjectMessage;", false, false);
            createStreamMessageFld_5 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.StreamMessage), "createStreamMessage", "()Ljavax/jms/StreamMessage;", false, false);
            createTextMessageFld_6 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.TextMessage), "createTextMessage", "()Ljavax/jms/TextMessage;", false, false);
            createTextMessageFld_7 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.TextMessage), "createTextMessage", "(Ljava/lang/String;)Ljavax/jms/TextMessage;", false, false);
            getTransactedFld_8 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getTransacted", "()Z", false, false);
            getAcknowledgeModeFld_9 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getAcknowledgeMode", "()I", false, false);
            // V marks a void return, paired with typeof(void) and CallVoid in commit, rollback,
            // close, recover, setMessageListener, run and unsubscribe.
            commitFld_10 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "commit", "()V", false, false);
            rollbackFld_11 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "rollback", "()V", false, false);
            closeFld_12 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
            recoverFld_13 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "recover", "()V", false, false);
            getMessageListenerFld_14 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.MessageListener), "getMessageListener", "()Ljavax/jms/MessageListener;", false, false);
            setMessageListenerFld_15 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setMessageListener", "(Ljavax/jms/MessageListener;)V", false, false);
            runFld_16 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "run", "()V", false, false);
            createProducerFld_17 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.MessageProducer), "createProducer", "(Ljavax/jms/Destination;)Ljavax/jms/MessageProducer;", false, false);
            createConsumerFld_18 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.MessageConsumer), "createConsumer", "(Ljavax/jms/Destination;)Ljavax/jms/MessageConsumer;", false, false);
            createConsumerFld_19 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.MessageConsumer), "createConsumer", "(Ljavax/jms/Destination;Ljava/lang/String;)Ljavax/jms/MessageConsumer;", false, false);
            // The trailing Z inside the parentheses is a third, boolean parameter, which is why
            // the matching proxy overload sizes its jvalue array to 3.
            createConsumerFld_20 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.MessageConsumer), "createConsumer", "(Ljavax/jms/Destination;Ljava/lang/String;Z)Ljavax/jms/MessageConsumer;", false, false);
            createQueueFld_21 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.Queue), "createQueue", "(Ljava/lang/String;)Ljavax/jms/Queue;", false, false);
            createTopicFld_22 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.Topic), "createTopic", "(Ljava/lang/String;)Ljavax/jms/Topic;", false, false);
            createDurableSubscriberFld_23 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.TopicSubscriber), "createDurableSubscriber", "(Ljavax/jms/Topic;Ljava/lang/String;)Ljavax/jms/TopicSubscriber;", false, false);
            // This signature has four parameters, Topic, String, String and boolean, in that
            // order, and the proxy overload adds its arguments in the same order.
            createDurableSubscriberFld_24 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.TopicSubscriber), "createDurableSubscriber", "(Ljavax/jms/Topic;Ljava/lang/String;Ljava/lang/String;Z)Ljavax/jms/TopicSubscriber;", false, false);
            createBrowserFld_25 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.QueueBrowser), "createBrowser", "(Ljavax/jms/Queue;)Ljavax/jms/QueueBrowser;", false, false);
            createBrowserFld_26 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.QueueBrowser), "createBrowser", "(Ljavax/jms/Queue;Ljava/lang/String;)Ljavax/jms/QueueBrowser;", false, false);
            createTemporaryQueueFld_27 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.TemporaryQueue), "createTemporaryQueue", "()Ljavax/jms/TemporaryQueue;", false, false);
            createTemporaryTopicFld_28 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.jms.TemporaryTopic), "createTemporaryTopic", "()Ljavax/jms/TemporaryTopic;", false, false);
            unsubscribeFld_29 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "unsubscribe", "(Ljava/lang/String;)V", false, false);
        
            // The four constants are read as static int fields of the Java class, with descriptor
            // I. Their backing fields are declared further down, which C# allows because static
            // field storage exists before this constructor body runs.
            _cmj_AUTO_ACKNOWLEDGE = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "AUTO_ACKNOWLEDGE", "I", true, true);
            _cmj_CLIENT_ACKNOWLEDGE = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "CLIENT_ACKNOWLEDGE", "I", true, true);
            _cmj_DUPS_OK_ACKNOWLEDGE = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "DUPS_OK_ACKNOWLEDGE", "I", true, true);
            _cmj_SESSION_TRANSACTED = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "SESSION_TRANSACTED", "I", true, true);
        
        }
    
        /// <summary>
        /// Wraps an existing Java object through its JNI handle; no Java session is created here.
        /// Nothing in this constructor checks that the handle refers to a Session, whereas From
        /// checks the Java type first.
        /// </summary>
        public SessionImpl(global::Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
        }
    
        /// <summary>
        /// Converts another proxy into a SessionImpl only when its Java object is a
        /// javax/jms/Session and returns null otherwise, so callers must check the result.
        /// </summary>
        public static SessionImpl From(object proxy) {
            // The proxy is cast to JavaProxy before the type test, so an argument that is not a
            // JavaProxy throws InvalidCastException instead of yielding null. On a match, the new
            // wrapper is built from JObjectDuplicate rather than from the source proxy itself.
            if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy)) return new SessionImpl(new global::Ralsanor.JuggerNET.JNIHandle(((global::Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
            else return null;
        }
    
        
        /// <summary>
        /// Descriptor for the Java AUTO_ACKNOWLEDGE constant, assigned in the static constructor.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaField _cmj_AUTO_ACKNOWLEDGE;
        
        /// <summary>
        /// Reads the Java static field through staticintValue on every access. Nothing is cached on
        /// the .NET side, so each read goes through the interop layer.
        /// </summary>
        public static int AUTO_ACKNOWLEDGE {
            get {
                int __cmj_ret;
                __cmj_ret = _cmj_AUTO_ACKNOWLEDGE.staticintValue;
                return __cmj_ret;
            }
        }
        
        
        private static global::Ralsanor.JuggerNET.JavaField _cmj_CLIENT_ACKNOWLEDGE;
        
        public static int CLIENT_ACKNOWLEDGE {
            get {
                int __cmj_ret;
                __cmj_ret = _cmj_CLIENT_ACKNOWLEDGE.staticintValue;
                return __cmj_ret;
            }
        }
        
        
        private static global::Ralsanor.JuggerNET.JavaField _cmj_DUPS_OK_ACKNOWLEDGE;
        
        public static int DUPS_OK_ACKNOWLEDGE {
            get {
                int __cmj_ret;
                __cmj_ret = _cmj_DUPS_OK_ACKNOWLEDGE.staticintValue;
                return __cmj_ret;
            }
        }
        
        
        private static global::Ralsanor.JuggerNET.JavaField _cmj_SESSION_TRANSACTED;
        
        /// <summary>
        /// Compare results of getAcknowledgeMode against these four properties rather than fixed
        /// numbers, since the values come from the Java class at run time.
        /// </summary>
        public static int SESSION_TRANSACTED {
            get {
                int __cmj_ret;
                __cmj_ret = _cmj_SESSION_TRANSACTED.staticintValue;
                return __cmj_ret;
            }
        }
        
        
        /// <summary>
        /// No-argument factories pass this as the target, the expected .NET type and false, then
        /// cast the returned object to that type. That cast is the only typing step on the .NET
        /// side.
        /// </summary>
        public global::javax.jms.BytesMessage createBytesMessage() {
            return (global::javax.jms.BytesMessage)createBytesMessageFld_0.CallObject(this, typeof(global::javax.jms.BytesMessage), false);
        }
        
        public global::javax.jms.MapMessage createMapMessage() {
            return (global::javax.jms.MapMessage)createMapMessageFld_1.CallObject(this, typeof(global::javax.jms.MapMessage), false);
        }
        
        public global::javax.jms.Message createMessage() {
            return (global::javax.jms.Message)createMessageFld_2.CallObject(this, typeof(global::javax.jms.Message), false);
        }
        
        public global::javax.jms.ObjectMessage createObjectMessage() {
            return (global::javax.jms.ObjectMessage)createObjectMessageFld_3.CallObject(this, typeof(global::javax.jms.ObjectMessage), false);
        }
        
        /// <summary>
        /// The single parameter goes into a one-slot jvalue array, and Add is also given
        /// typeof(Serializable), the parameter type in the signature.
        /// </summary>
        public global::javax.jms.ObjectMessage createObjectMessage(global::java.io.Serializable arg1) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[1];
            // The using block disposes the argument wrapper whether CallObject returns or throws.
            // The return happens inside the block, so disposal follows the call.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1, typeof(global::java.io.Serializable))) {
                return (global::javax.jms.ObjectMessage)createObjectMessageFld_4.CallObject(this, typeof(global::javax.jms.ObjectMessage), false, __cmj_args);
            }
        }
        
        public global::javax.jms.StreamMessage createStreamMessage() {
            return (global::javax.jms.StreamMessage)createStreamMessageFld_5.CallObject(this, typeof(global::javax.jms.StreamMessage), false);
        }
        
        public global::javax.jms.TextMessage createTextMessage() {
            return (global::javax.jms.TextMessage)createTextMessageFld_6.CallObject(this, typeof(global::javax.jms.TextMessage), false);
        }
        
        /// <summary>
        /// String arguments use Add without a type, unlike the interface-typed arguments elsewhere
        /// in this class, which pass their declared type.
        /// </summary>
        public global::javax.jms.TextMessage createTextMessage(string arg1) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1)) {
                return (global::javax.jms.TextMessage)createTextMessageFld_7.CallObject(this, typeof(global::javax.jms.TextMessage), false, __cmj_args);
            }
        }
        
        /// <summary>
        /// CallBool and CallInt return the primitive directly, so these getters need no cast and no
        /// argument wrapper.
        /// </summary>
        public bool getTransacted() {
            return getTransactedFld_8.CallBool(this);
        }
        
        public int getAcknowledgeMode() {
            return getAcknowledgeModeFld_9.CallInt(this);
        }
        
        /// <summary>
        /// The commit, rollback, close and recover methods each forward a no-argument void call.
        /// Nothing on the .NET side records the session's transaction or open state.
        /// </summary>
        public void commit() {
            commitFld_10.CallVoid(this);
        }
        
        public void rollback() {
            rollbackFld_11.CallVoid(this);
        }
        
        public void close() {
            closeFld_12.CallVoid(this);
        }
        
        public void recover() {
            recoverFld_13.CallVoid(this);
        }
        
        /// <summary>
        /// Returns the listener as a MessageListener proxy typed through CallObject; it is the
        /// counterpart of setMessageListener below.
        /// </summary>
        public global::javax.jms.MessageListener getMessageListener() {
            return (global::javax.jms.MessageListener)getMessageListenerFld_14.CallObject(this, typeof(global::javax.jms.MessageListener), false);
        }
        
        /// <summary>
        /// A single object argument is passed straight to CallVoid with its declared type, without
        /// a jvalue array, whereas the create methods use JavaMethodArguments even for one
        /// argument.
        /// </summary>
        public void setMessageListener(global::javax.jms.MessageListener arg1) {
            setMessageListenerFld_15.CallVoid(this, arg1, typeof(global::javax.jms.MessageListener));
        }
        
        /// <summary>
        /// Implements java.lang.Runnable for .NET callers by forwarding to the Java session's run
        /// method.
        /// </summary>
        public void run() {
            runFld_16.CallVoid(this);
        }
        
        /// <summary>
        /// The Destination is added with its declared type, and the returned producer is cast to
        /// MessageProducer.
        /// </summary>
        public global::javax.jms.MessageProducer createProducer(global::javax.jms.Destination arg1) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1, typeof(global::javax.jms.Destination))) {
                return (global::javax.jms.MessageProducer)createProducerFld_17.CallObject(this, typeof(global::javax.jms.MessageProducer), false, __cmj_args);
            }
        }
        
        public global::javax.jms.MessageConsumer createConsumer(global::javax.jms.Destination arg1) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1, typeof(global::javax.jms.Destination))) {
                return (global::javax.jms.MessageConsumer)createConsumerFld_18.CallObject(this, typeof(global::javax.jms.MessageConsumer), false, __cmj_args);
            }
        }
        
        /// <summary>
        /// Arguments are added in signature order, Destination then String, and the array length of
        /// 2 must equal the number of Add calls.
        /// </summary>
        public global::javax.jms.MessageConsumer createConsumer(global::javax.jms.Destination arg1, string arg2) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[2];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1, typeof(global::javax.jms.Destination)).Add(arg2)) {
                return (global::javax.jms.MessageConsumer)createConsumerFld_19.CallObject(this, typeof(global::javax.jms.MessageConsumer), false, __cmj_args);
            }
        }
        
        /// <summary>
        /// Three slots hold the Destination, String and bool, added in that order to match the
        /// signature of createConsumerFld_20. The bool is added without a type, like the strings.
        /// </summary>
        public global::javax.jms.MessageConsumer createConsumer(global::javax.jms.Destination arg1, string arg2, bool arg3) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[3];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1, typeof(global::javax.jms.Destination)).Add(arg2).Add(arg3)) {
                return (global::javax.jms.MessageConsumer)createConsumerFld_20.CallObject(this, typeof(global::javax.jms.MessageConsumer), false, __cmj_args);
            }
        }
        
        /// <summary>
        /// The createQueue and createTopic methods each take only a name string and return the
        /// Queue or Topic proxy for it.
        /// </summary>
        public global::javax.jms.Queue createQueue(string arg1) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1)) {
                return (global::javax.jms.Queue)createQueueFld_21.CallObject(this, typeof(global::javax.jms.Queue), false, __cmj_args);
            }
        }
        
        public global::javax.jms.Topic createTopic(string arg1) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1)) {
                return (global::javax.jms.Topic)createTopicFld_22.CallObject(this, typeof(global::javax.jms.Topic), false, __cmj_args);
            }
        }
        
        /// <summary>
        /// The Topic goes first with its declared type, then the String, in two slots matching
        /// descriptor _23.
        /// </summary>
        public global::javax.jms.TopicSubscriber createDurableSubscriber(global::javax.jms.Topic arg1, string arg2) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[2];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1, typeof(global::javax.jms.Topic)).Add(arg2)) {
                return (global::javax.jms.TopicSubscriber)createDurableSubscriberFld_23.CallObject(this, typeof(global::javax.jms.TopicSubscriber), false, __cmj_args);
            }
        }
        
        /// <summary>
        /// Four slots are filled with Topic, String, String and bool. The two String arguments
        /// share a type, so only their position tells Java which is which.
        /// </summary>
        public global::javax.jms.TopicSubscriber createDurableSubscriber(global::javax.jms.Topic arg1, string arg2, string arg3, bool arg4) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[4];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1, typeof(global::javax.jms.Topic)).Add(arg2).Add(arg3).Add(arg4)) {
                return (global::javax.jms.TopicSubscriber)createDurableSubscriberFld_24.CallObject(this, typeof(global::javax.jms.TopicSubscriber), false, __cmj_args);
            }
        }
        
        /// <summary>
        /// The createBrowser overloads follow the same pattern, with the Queue added under its
        /// declared type and an optional String second.
        /// </summary>
        public global::javax.jms.QueueBrowser createBrowser(global::javax.jms.Queue arg1) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1, typeof(global::javax.jms.Queue))) {
                return (global::javax.jms.QueueBrowser)createBrowserFld_25.CallObject(this, typeof(global::javax.jms.QueueBrowser), false, __cmj_args);
            }
        }
        
        public global::javax.jms.QueueBrowser createBrowser(global::javax.jms.Queue arg1, string arg2) {
            global::Ralsanor.JuggerNET.jvalue[] __cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[2];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_args = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_jargs).Add(arg1, typeof(global::javax.jms.Queue)).Add(arg2)) {
                return (global::javax.jms.QueueBrowser)createBrowserFld_26.CallObject(this, typeof(global::javax.jms.QueueBrowser), false, __cmj_args);
            }
        }
        
        /// <summary>
        /// Temporary destinations are created with no arguments, like the message factories above.
        /// </summary>
        public global::javax.jms.TemporaryQueue createTemporaryQueue() {
            return (global::javax.jms.TemporaryQueue)createTemporaryQueueFld_27.CallObject(this, typeof(global::javax.jms.TemporaryQueue), false);
        }
        
        public global::javax.jms.TemporaryTopic createTemporaryTopic() {
            return (global::javax.jms.TemporaryTopic)createTemporaryTopicFld_28.CallObject(this, typeof(global::javax.jms.TemporaryTopic), false);
        }
        
        /// <summary>
        /// The string is handed straight to CallVoid without a JavaMethodArguments wrapper or a
        /// type, unlike createQueue, which packs its string into one.
        /// </summary>
        public void unsubscribe(string arg1) {
            unsubscribeFld_29.CallVoid(this, arg1);
        }
    }
}
