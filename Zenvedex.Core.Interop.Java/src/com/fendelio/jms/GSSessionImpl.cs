/*
 * Lets .NET code drive a Java JMS session object through its JNI handle, presenting it as the JMS
 * session, topic-session and queue-session interfaces plus java.lang.Runnable. When the type
 * initializes, it registers the Java class and then one descriptor object per Java method and
 * field, each keyed by Java name and JVM type descriptor. Instance members forward to the Java
 * object behind JObject: methods are invoked with arguments packed in descriptor order, and field
 * properties read or write Java fields directly without running any Java method. A wrapper is
 * usable only once JObject holds a live reference, either supplied as a handle or produced by the
 * Java constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

#pragma warning disable 626


namespace com.fendelio.jms
{
    /// <summary>
    /// Gives the class a fixed COM class identifier, and AutoDual has the runtime build a dual
    /// interface from its public members, so renaming, reordering or removing public members
    /// changes the interface that existing COM callers bind to.
    /// </summary>
    [Guid("c40bfe09-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="com.fendelio.jms.GSSessionImpl")]
    public class GSSessionImpl : java.lang.Object, global::javax.jms.TopicSession, global::javax.jms.QueueSession, global::javax.jms.Session, java.lang.Runnable
    {

        /// <summary>
        /// Must stay the first static field. C# runs static field initializers in textual order,
        /// and every JavaMethod and JavaField below receives _cmj_theClass, so moving this line
        /// further down would hand them null. It binds the slash-separated JNI class name to this
        /// .NET type.
        /// </summary>
        public static readonly JavaClass _cmj_theClass = JavaClass.RegisterClass("com/fendelio/jms/GSSessionImpl", typeof(com.fendelio.jms.GSSessionImpl));
        private static JavaMethod GSSessionImplFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.GSSessionImpl), "<init>", "(Lcom/fendelio/jms/GSConnectionImpl;ZI)V", false, false);
        private static JavaMethod getJMSProviderNameFld_1 = new JavaMethod(_cmj_theClass, typeof(System.String), "getJMSProviderName", "()Ljava/lang/String;", false, false);
        private static JavaMethod createBytesMessageFld_2 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.BytesMessage), "createBytesMessage", "()Ljavax/jms/BytesMessage;", false, false);
        /// <summary>
        /// Overloads are told apart only by descriptor: createBytesMessageFld_2 binds the form with
        /// no parameters, while this one binds ([B), a single Java byte array.
        /// </summary>
        private static JavaMethod createBytesMessageFld_3 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.BytesMessage), "createBytesMessage", "([B)Ljavax/jms/BytesMessage;", false, false);
        private static JavaMethod createMapMessageFld_4 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.MapMessage), "createMapMessage", "()Ljavax/jms/MapMessage;", false, false);
        /// <summary>
        /// Several Java methods share the single-letter name a; only their descriptors, such as
        /// (Ljava/util/HashMap;) here, separate them, so each C# overload of a must stay paired
        /// with its own numbered field.
        /// </summary>
        private static JavaMethod aFld_5 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.MapMessage), "a", "(Ljava/util/HashMap;)Ljavax/jms/MapMessage;", false, false);
        private static JavaMethod createMessageFld_6 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.Message), "createMessage", "()Ljavax/jms/Message;", false, false);
        private static JavaMethod createObjectMessageFld_7 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.ObjectMessage), "createObjectMessage", "()Ljavax/jms/ObjectMessage;", false, false);
        private static JavaMethod createObjectMessageFld_8 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.ObjectMessage), "createObjectMessage", "(Ljava/io/Serializable;)Ljavax/jms/ObjectMessage;", false, false);
        private static JavaMethod createStreamMessageFld_9 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.StreamMessage), "createStreamMessage", "()Ljavax/jms/StreamMessage;", false, false);
        private static JavaMethod createTextMessageFld_10 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.TextMessage), "createTextMessage", "()Ljavax/jms/TextMessage;", false, false);
        private static JavaMethod createTextMessageFld_11 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.TextMessage), "createTextMessage", "(Ljava/lang/String;)Ljavax/jms/TextMessage;", false, false);
        private static JavaMethod getTransactedFld_12 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "getTransacted", "()Z", false, false);
        private static JavaMethod getTransactionFld_13 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.transaction.Transaction), "getTransaction", "()Lnet/jini/core/transaction/Transaction;", false, false);
        private static JavaMethod getAcknowledgeModeFld_14 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getAcknowledgeMode", "()I", false, false);
        private static JavaMethod aFld_15 = new JavaMethod(_cmj_theClass, typeof(void), "a", "(Lcom/fendelio/jms/GSMessageImpl;)V", false, false);
        private static JavaMethod aFld_16 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "a", "(Lcom/fendelio/jms/GSMessageImpl;Lnet/jini/core/transaction/Transaction;)Z", false, false);
        private static JavaMethod aFld_17 = new JavaMethod(_cmj_theClass, typeof(System.Object), "a", "(Lcom/zenvedex/io/MarshObject;)Ljava/lang/Object;", false, false);
        /// <summary>
        /// This descriptor lists five parameters, four Ljava/lang/String; entries followed by Z, so
        /// its wrapper builds a five-slot jvalue array and adds the four strings before the
        /// boolean.
        /// </summary>
        private static JavaMethod aFld_18 = new JavaMethod(_cmj_theClass, typeof(void), "a", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", false, false);
        private static JavaMethod acknowledgeFld_19 = new JavaMethod(_cmj_theClass, typeof(void), "acknowledge", "()V", false, false);
        private static JavaMethod commitFld_20 = new JavaMethod(_cmj_theClass, typeof(void), "commit", "()V", false, false);
        private static JavaMethod aFld_21 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "a", "(Ljava/util/LinkedList;Lnet/jini/core/transaction/Transaction;)Z", false, false);
        private static JavaMethod rollbackFld_22 = new JavaMethod(_cmj_theClass, typeof(void), "rollback", "()V", false, false);
        private static JavaMethod eHFld_23 = new JavaMethod(_cmj_theClass, typeof(void), "eH", "()V", false, false);
        private static JavaMethod cFld_24 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "c", "(Lnet/jini/core/transaction/Transaction;)Z", false, false);
        private static JavaMethod eIFld_25 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "eI", "()Z", false, false);
        private static JavaMethod recoverFld_26 = new JavaMethod(_cmj_theClass, typeof(void), "recover", "()V", false, false);
        private static JavaMethod eJFld_27 = new JavaMethod(_cmj_theClass, typeof(void), "eJ", "()V", false, false);
        private static JavaMethod eKFld_28 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "eK", "()Z", false, false);
        /// <summary>
        /// Returns a GSMessageImpl object; its wrapper, like the one for getConn, checks IsLeafType
        /// before converting the result, whereas the other object-returning wrappers here always
        /// pass the expected type to CallObject.
        /// </summary>
        private static JavaMethod eLFld_29 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.GSMessageImpl), "eL", "()Lcom/fendelio/jms/GSMessageImpl;", false, false);
        private static JavaMethod aFld_30 = new JavaMethod(_cmj_theClass, typeof(void), "a", "(Lcom/fendelio/jms/GSMessageImpl;Ljava/lang/String;)V", false, false);
        private static JavaMethod eNFld_31 = new JavaMethod(_cmj_theClass, typeof(void), "eN", "()V", false, false);
        private static JavaMethod stopFld_32 = new JavaMethod(_cmj_theClass, typeof(void), "stop", "()V", false, false);
        private static JavaMethod startFld_33 = new JavaMethod(_cmj_theClass, typeof(void), "start", "()V", false, false);
        private static JavaMethod closeFld_34 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
        private static JavaMethod ensureOpenFld_35 = new JavaMethod(_cmj_theClass, typeof(void), "ensureOpen", "()V", false, false);
        private static JavaMethod ensureTXFld_36 = new JavaMethod(_cmj_theClass, typeof(void), "ensureTX", "()V", false, false);
        private static JavaMethod getMessageListenerFld_37 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.MessageListener), "getMessageListener", "()Ljavax/jms/MessageListener;", false, false);
        private static JavaMethod setMessageListenerFld_38 = new JavaMethod(_cmj_theClass, typeof(void), "setMessageListener", "(Ljavax/jms/MessageListener;)V", false, false);
        private static JavaMethod runFld_39 = new JavaMethod(_cmj_theClass, typeof(void), "run", "()V", false, false);
        /// <summary>
        /// From here on, the JMS factory descriptors take interface types such as Destination,
        /// Topic and Queue; their wrappers add each such argument together with the matching
        /// typeof.
        /// </summary>
        private static JavaMethod createProducerFld_40 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.MessageProducer), "createProducer", "(Ljavax/jms/Destination;)Ljavax/jms/MessageProducer;", false, false);
        private static JavaMethod createConsumerFld_41 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.MessageConsumer), "createConsumer", "(Ljavax/jms/Destination;)Ljavax/jms/MessageConsumer;", false, false);
        private static JavaMethod createConsumerFld_42 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.MessageConsumer), "createConsumer", "(Ljavax/jms/Destination;Ljava/lang/String;)Ljavax/jms/MessageConsumer;", false, false);
        /// <summary>
        /// The three createConsumer bindings differ only in descriptor: a destination alone; a
        /// destination and a string; and a destination, a string and a boolean.
        /// </summary>
        private static JavaMethod createConsumerFld_43 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.MessageConsumer), "createConsumer", "(Ljavax/jms/Destination;Ljava/lang/String;Z)Ljavax/jms/MessageConsumer;", false, false);
        private static JavaMethod getSessionIDFld_44 = new JavaMethod(_cmj_theClass, typeof(System.String), "getSessionID", "()Ljava/lang/String;", false, false);
        private static JavaMethod setSessionIDFld_45 = new JavaMethod(_cmj_theClass, typeof(void), "setSessionID", "(Ljava/lang/String;)V", false, false);
        private static JavaMethod aFld_46 = new JavaMethod(_cmj_theClass, typeof(void), "a", "(Lcom/fendelio/jms/JMSAckDataEntry;)V", false, false);
        private static JavaMethod aaFld_47 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "aa", "(Ljava/lang/String;)Z", false, false);
        private static JavaMethod abFld_48 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "ab", "(Ljava/lang/String;)Z", false, false);
        private static JavaMethod eOFld_49 = new JavaMethod(_cmj_theClass, typeof(System.String), "eO", "()Ljava/lang/String;", false, false);
        private static JavaMethod ePFld_50 = new JavaMethod(_cmj_theClass, typeof(System.String), "eP", "()Ljava/lang/String;", false, false);
        private static JavaMethod eQFld_51 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "eQ", "()I", false, false);
        private static JavaMethod getRandomIntFld_52 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getRandomInt", "()I", false, false);
        private static JavaMethod getConsumersCFld_53 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getConsumersC", "()I", false, false);
        private static JavaMethod getMessagesCFld_54 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getMessagesC", "()I", false, false);
        private static JavaMethod getProducersCFld_55 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getProducersC", "()I", false, false);
        private static JavaMethod setConsumersCFld_56 = new JavaMethod(_cmj_theClass, typeof(void), "setConsumersC", "(I)V", false, false);
        private static JavaMethod setMessagesCFld_57 = new JavaMethod(_cmj_theClass, typeof(void), "setMessagesC", "(I)V", false, false);
        private static JavaMethod setProducersCFld_58 = new JavaMethod(_cmj_theClass, typeof(void), "setProducersC", "(I)V", false, false);
        private static JavaMethod getNumOfConsumedMsgFld_59 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getNumOfConsumedMsg", "()I", false, false);
        private static JavaMethod getNumOfProducedMsgFld_60 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getNumOfProducedMsg", "()I", false, false);
        private static JavaMethod addConsumerFld_61 = new JavaMethod(_cmj_theClass, typeof(void), "addConsumer", "(Lcom/fendelio/jms/GSMessageConsumerImpl;)V", false, false);
        private static JavaMethod removeConsumerFld_62 = new JavaMethod(_cmj_theClass, typeof(void), "removeConsumer", "(Lcom/fendelio/jms/GSMessageConsumerImpl;)V", false, false);
        private static JavaMethod addProducerFld_63 = new JavaMethod(_cmj_theClass, typeof(void), "addProducer", "(Lcom/fendelio/jms/GSMessageProducerImpl;)V", false, false);
        private static JavaMethod removeProducerFld_64 = new JavaMethod(_cmj_theClass, typeof(void), "removeProducer", "(Lcom/fendelio/jms/GSMessageProducerImpl;)V", false, false);
        private static JavaMethod isClosedFld_65 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "isClosed", "()Z", false, false);
        private static JavaMethod getConnFld_66 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.GSConnectionImpl), "getConn", "()Lcom/fendelio/jms/GSConnectionImpl;", false, false);
        private static JavaMethod aFld_67 = new JavaMethod(_cmj_theClass, typeof(void), "a", "(Lnet/jini/core/transaction/Transaction;Z)V", false, false);
        private static JavaMethod unsubscribeFld_68 = new JavaMethod(_cmj_theClass, typeof(void), "unsubscribe", "(Ljava/lang/String;)V", false, false);
        private static JavaMethod createDurableSubscriberFld_69 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.TopicSubscriber), "createDurableSubscriber", "(Ljavax/jms/Topic;Ljava/lang/String;Ljava/lang/String;Z)Ljavax/jms/TopicSubscriber;", false, false);
        private static JavaMethod createDurableSubscriberFld_70 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.TopicSubscriber), "createDurableSubscriber", "(Ljavax/jms/Topic;Ljava/lang/String;)Ljavax/jms/TopicSubscriber;", false, false);
        private static JavaMethod createTemporaryTopicFld_71 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.TemporaryTopic), "createTemporaryTopic", "()Ljavax/jms/TemporaryTopic;", false, false);
        private static JavaMethod createTopicFld_72 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.Topic), "createTopic", "(Ljava/lang/String;)Ljavax/jms/Topic;", false, false);
        private static JavaMethod createQueueFld_73 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.Queue), "createQueue", "(Ljava/lang/String;)Ljavax/jms/Queue;", false, false);
        private static JavaMethod createBrowserFld_74 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.QueueBrowser), "createBrowser", "(Ljavax/jms/Queue;)Ljavax/jms/QueueBrowser;", false, false);
        private static JavaMethod createBrowserFld_75 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.QueueBrowser), "createBrowser", "(Ljavax/jms/Queue;Ljava/lang/String;)Ljavax/jms/QueueBrowser;", false, false);
        private static JavaMethod addBrowserFld_76 = new JavaMethod(_cmj_theClass, typeof(void), "addBrowser", "(Lcom/fendelio/jms/GSQueueBrowserImpl;)V", false, false);
        private static JavaMethod removeBrowerFld_77 = new JavaMethod(_cmj_theClass, typeof(void), "removeBrower", "(Lcom/fendelio/jms/GSQueueBrowserImpl;)V", false, false);
        private static JavaMethod createTemporaryQueueFld_78 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.TemporaryQueue), "createTemporaryQueue", "()Ljavax/jms/TemporaryQueue;", false, false);
        private static JavaMethod createPublisherFld_79 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.TopicPublisher), "createPublisher", "(Ljavax/jms/Topic;)Ljavax/jms/TopicPublisher;", false, false);
        private static JavaMethod createSubscriberFld_80 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.TopicSubscriber), "createSubscriber", "(Ljavax/jms/Topic;)Ljavax/jms/TopicSubscriber;", false, false);
        private static JavaMethod createSubscriberFld_81 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.TopicSubscriber), "createSubscriber", "(Ljavax/jms/Topic;Ljava/lang/String;Z)Ljavax/jms/TopicSubscriber;", false, false);
        private static JavaMethod createReceiverFld_82 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.QueueReceiver), "createReceiver", "(Ljavax/jms/Queue;)Ljavax/jms/QueueReceiver;", false, false);
        private static JavaMethod createReceiverFld_83 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.QueueReceiver), "createReceiver", "(Ljavax/jms/Queue;Ljava/lang/String;)Ljavax/jms/QueueReceiver;", false, false);
        private static JavaMethod createSenderFld_84 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.QueueSender), "createSender", "(Ljavax/jms/Queue;)Ljavax/jms/QueueSender;", false, false);

        /// <summary>
        /// Each JavaField names a Java field and its type descriptor. The first flag is true only
        /// for the fields read through static accessors (txLeaseTime, Ci, Cj, Ck), and the second
        /// only for fields exposed without a setter (BU and those four).
        /// </summary>
        private static JavaField _cmj_BS = new JavaField(_cmj_theClass, typeof(System.String), "BS", "Ljava/lang/String;", false, false);
        private static JavaField _cmj_m_space = new JavaField(_cmj_theClass, typeof(com.fendelio.core.IJSpace), "m_space", "Lcom/fendelio/core/IJSpace;", false, false);
        private static JavaField _cmj_m_closed = new JavaField(_cmj_theClass, typeof(System.Boolean), "m_closed", "Z", false, false);
        private static JavaField _cmj_m_closing = new JavaField(_cmj_theClass, typeof(System.Boolean), "m_closing", "Z", false, false);
        private static JavaField _cmj_m_stopped = new JavaField(_cmj_theClass, typeof(System.Boolean), "m_stopped", "Z", false, false);
        private static JavaField _cmj_m_consumers = new JavaField(_cmj_theClass, typeof(java.util.Map), "m_consumers", "Ljava/util/Map;", false, false);
        private static JavaField _cmj_m_producers = new JavaField(_cmj_theClass, typeof(java.util.Vector), "m_producers", "Ljava/util/Vector;", false, false);
        private static JavaField _cmj_m_browsers = new JavaField(_cmj_theClass, typeof(java.util.Vector), "m_browsers", "Ljava/util/Vector;", false, false);
        /// <summary>
        /// BU is the only instance field whose second flag is true, and its property below offers a
        /// getter alone.
        /// </summary>
        private static JavaField _cmj_BU = new JavaField(_cmj_theClass, typeof(System.Int32), "BU", "I", false, true);
        /// <summary>
        /// The Java field is named _tx while the C# property is U_tx; the lookup uses the Java name
        /// in this descriptor, so renaming the property does not affect the binding.
        /// </summary>
        private static JavaField _cmj_U_tx = new JavaField(_cmj_theClass, typeof(net.jini.core.transaction.Transaction), "_tx", "Lnet/jini/core/transaction/Transaction;", false, false);
        /// <summary>
        /// Static long field, descriptor J, read from the class itself rather than through any
        /// instance handle.
        /// </summary>
        private static JavaField _cmj_txLeaseTime = new JavaField(_cmj_theClass, typeof(System.Int64), "txLeaseTime", "J", true, true);
        private static JavaField _cmj_BV = new JavaField(_cmj_theClass, typeof(com.fendelio.jms.utils.CyclicCounter), "BV", "Lcom/fendelio/jms/utils/CyclicCounter;", false, false);
        private static JavaField _cmj_Ca = new JavaField(_cmj_theClass, typeof(System.Int32), "Ca", "I", false, false);
        private static JavaField _cmj_Cb = new JavaField(_cmj_theClass, typeof(System.Int32), "Cb", "I", false, false);
        private static JavaField _cmj_Ce = new JavaField(_cmj_theClass, typeof(System.Object), "Ce", "Ljava/lang/Object;", false, false);
        private static JavaField _cmj_Cf = new JavaField(_cmj_theClass, typeof(System.Boolean), "Cf", "Z", false, false);
        private static JavaField _cmj_sentMessages = new JavaField(_cmj_theClass, typeof(java.util.LinkedList), "sentMessages", "Ljava/util/LinkedList;", false, false);
        private static JavaField _cmj_unackedMessages = new JavaField(_cmj_theClass, typeof(java.util.LinkedList), "unackedMessages", "Ljava/util/LinkedList;", false, false);
        private static JavaField _cmj_m_isQueue = new JavaField(_cmj_theClass, typeof(System.Boolean), "m_isQueue", "Z", false, false);
        /// <summary>
        /// Ci and Cj are static HashSet fields and Ck is a static two-dimensional Object array
        /// ([[Ljava/lang/Object;); all three are exposed for reading only.
        /// </summary>
        private static JavaField _cmj_Ci = new JavaField(_cmj_theClass, typeof(java.util.HashSet), "Ci", "Ljava/util/HashSet;", true, true);
        private static JavaField _cmj_Cj = new JavaField(_cmj_theClass, typeof(java.util.HashSet), "Cj", "Ljava/util/HashSet;", true, true);
        private static JavaField _cmj_Ck = new JavaField(_cmj_theClass, typeof(java.lang.ObjectArrayArray), "Ck", "[[Ljava/lang/Object;", true, true);

        /// <summary>
        /// Wraps a Java session object that already exists, given its handle; no Java constructor
        /// runs on this path.
        /// </summary>
        public GSSessionImpl(JNIHandle jobj) : base(jobj)
        {
        }

        /// <summary>
        /// Builds a new Java session. The base is first constructed with a null handle because the
        /// Java object does not exist yet; the Java constructor then runs and its result becomes
        /// JObject. JObject is assigned only after CallObject returns, so any member used before
        /// that point would act on the null handle.
        /// </summary>
        public GSSessionImpl(com.fendelio.jms.GSConnectionImpl arg1, System.Boolean arg2, System.Int32 arg3): base(JNIHandle.NULL)
        {
            // The jvalue array length must equal the number of Add calls. Here that is three:
            // connection, flag and int, in descriptor order
            // "(Lcom/fendelio/jms/GSConnectionImpl;ZI)V".
            jvalue[] _cmj_callargs = new jvalue[3];
            // The using block limits this argument set to the single constructor call; it is
            // disposed as soon as CallObject returns or throws.
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1).Add(arg2).Add(arg3))
            {
                // The returned reference is converted through IntPtr into the 64-bit value stored
                // in JObject, the handle that every later field access and method call on this
                // wrapper hands to the native side.
                this.JObject = (Int64)(IntPtr)GSSessionImplFld_0.CallObject(this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Reads and writes the Java instance field BS directly; no Java getter or setter method
        /// runs, so whatever such methods would do alongside the assignment does not happen.
        /// </summary>
        public System.String BS
        {
            get
            {
                System.String _cmj_ret = (System.String) _cmj_BS.get_instobjectValue(JObject);
                // Keeps this wrapper reachable until the native read has finished; without it the
                // runtime could treat the object as unreachable once JObject had been loaded and
                // collect it while the field access is still in progress.
                GC.KeepAlive(this);
                return _cmj_ret;
            }
            set
            {
                _cmj_BS.set_instobjectValue(JObject, value);
                // The assigned value is kept alive as well, so its wrapper cannot be collected
                // before the native write that stores it into the Java field has finished.
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Java field m_space holds an IJSpace reference; assigning through this setter replaces
        /// the reference the Java session holds without calling any Java method.
        /// </summary>
        public com.fendelio.core.IJSpace m_space
        {
            get
            {
                com.fendelio.core.IJSpace _cmj_ret = (com.fendelio.core.IJSpace) _cmj_m_space.get_instobjectValue(JObject);
                GC.KeepAlive(this);
                return _cmj_ret;
            }
            set
            {
                _cmj_m_space.set_instobjectValue(JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// m_closed, m_closing and m_stopped are raw Java boolean fields; writing them here changes
        /// only the flag and runs none of close, stop or start.
        /// </summary>
        public System.Boolean m_closed
        {
            get
            {
                bool _cmj_ret = (bool) _cmj_m_closed.get_instboolValue(JObject);
                GC.KeepAlive(this);
                return _cmj_ret;
            }
            set
            {
                // Boolean setters keep only this wrapper alive, since a bool is passed by value
                // and there is no second object to protect.
                _cmj_m_closed.set_instboolValue(JObject, value);
                GC.KeepAlive(this);
            }
        }

        public System.Boolean m_closing
        {
            get
            {
                bool _cmj_ret = (bool) _cmj_m_closing.get_instboolValue(JObject);
                GC.KeepAlive(this);
                return _cmj_ret;
            }
            set
            {
                _cmj_m_closing.set_instboolValue(JObject, value);
                GC.KeepAlive(this);
            }
        }

        public System.Boolean m_stopped
        {
            get
            {
                bool _cmj_ret = (bool) _cmj_m_stopped.get_instboolValue(JObject);
                GC.KeepAlive(this);
                return _cmj_ret;
            }
            set
            {
                _cmj_m_stopped.set_instboolValue(JObject, value);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// m_consumers is a java.util.Map and m_producers and m_browsers are java.util.Vector
        /// fields; assigning through these setters replaces the whole collection reference in the
        /// Java field, separate from the add and remove methods further down.
        /// </summary>
        public java.util.Map m_consumers
        {
            get
            {
                java.util.Map _cmj_ret = (java.util.Map) _cmj_m_consumers.get_instobjectValue(JObject);
                GC.KeepAlive(this);
                return _cmj_ret;
            }
            set
            {
                _cmj_m_consumers.set_instobjectValue(JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }

        public java.util.Vector m_producers
        {
            get
            {
                java.util.Vector _cmj_ret = (java.util.Vector) _cmj_m_producers.get_instobjectValue(JObject);
                GC.KeepAlive(this);
                return _cmj_ret;
            }
            set
            {
                _cmj_m_producers.set_instobjectValue(JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }

        public java.util.Vector m_browsers
        {
            get
            {
                java.util.Vector _cmj_ret = (java.util.Vector) _cmj_m_browsers.get_instobjectValue(JObject);
                GC.KeepAlive(this);
                return _cmj_ret;
            }
            set
            {
                _cmj_m_browsers.set_instobjectValue(JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }


        /// <summary>
        /// BU has no setter, matching the second flag on its JavaField, so only reads are possible
        /// from .NET.
        /// </summary>
        public System.Int32 BU
        {
            get
            {
                int _cmj_ret = (int) _cmj_BU.get_instintValue(JObject);
                GC.KeepAlive(this);
                return _cmj_ret;
            }
        }

        /// <summary>
        /// Assigning U_tx writes the Java _tx field directly; getTransaction, ensureTX and the
        /// transaction-taking overloads are separate Java calls that this setter does not invoke.
        /// </summary>
        public net.jini.core.transaction.Transaction U_tx
        {
            get
            {
                net.jini.core.transaction.Transaction _cmj_ret = (net.jini.core.transaction.Transaction) _cmj_U_tx.get_instobjectValue(JObject);
                GC.KeepAlive(this);
                return _cmj_ret;
            }
            set
            {
                _cmj_U_tx.set_instobjectValue(JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// A static getter involves no instance handle, so it needs no GC.KeepAlive; it reads the
        /// Java class's static long directly.
        /// </summary>
        public static System.Int64 txLeaseTime
        {
            get
            {
                long _cmj_ret = (long) _cmj_txLeaseTime.staticlongValue;
                 return _cmj_ret;
            }
        }


        /// <summary>
        /// BV is an object field holding a CyclicCounter and follows the same read and write
        /// pattern as the other object fields.
        /// </summary>
        public com.fendelio.jms.utils.CyclicCounter BV
        {
            get
            {
                com.fendelio.jms.utils.CyclicCounter _cmj_ret = (com.fendelio.jms.utils.CyclicCounter) _cmj_BV.get_instobjectValue(JObject);
                GC.KeepAlive(this);
                return _cmj_ret;
            }
            set
            {
                _cmj_BV.set_instobjectValue(JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Ca and Cb are Java int fields; Java int and C# int are both signed 32-bit, so values
        /// from -2147483648 to 2147483647 pass unchanged in either direction.
        /// </summary>
        public System.Int32 Ca
        {
            get
            {
                int _cmj_ret = (int) _cmj_Ca.get_instintValue(JObject);
                GC.KeepAlive(this);
                return _cmj_ret;
            }
            set
            {
                _cmj_Ca.set_instintValue(JObject, value);
                GC.KeepAlive(this);
            }
        }

        public System.Int32 Cb
        {
            get
            {
                int _cmj_ret = (int) _cmj_Cb.get_instintValue(JObject);
                GC.KeepAlive(this);
                return _cmj_ret;
            }
            set
            {
                _cmj_Cb.set_instintValue(JObject, value);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Ce is declared as java.lang.Object on the Java side, so the property is typed plain
        /// object and readers must cast what they get.
        /// </summary>
        public System.Object Ce
        {
            get
            {
                object _cmj_ret = (object) _cmj_Ce.get_instobjectValue(JObject);
                GC.KeepAlive(this);
                return _cmj_ret;
            }
            set
            {
                _cmj_Ce.set_instobjectValue(JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Cf is a Java boolean field with the same direct read and write pattern as m_closed.
        /// </summary>
        public System.Boolean Cf
        {
            get
            {
                bool _cmj_ret = (bool) _cmj_Cf.get_instboolValue(JObject);
                GC.KeepAlive(this);
                return _cmj_ret;
            }
            set
            {
                _cmj_Cf.set_instboolValue(JObject, value);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// sentMessages and unackedMessages are java.util.LinkedList fields reached only as whole
        /// references here; element access goes through the returned Java list wrapper.
        /// </summary>
        public java.util.LinkedList sentMessages
        {
            get
            {
                java.util.LinkedList _cmj_ret = (java.util.LinkedList) _cmj_sentMessages.get_instobjectValue(JObject);
                GC.KeepAlive(this);
                return _cmj_ret;
            }
            set
            {
                _cmj_sentMessages.set_instobjectValue(JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }

        public java.util.LinkedList unackedMessages
        {
            get
            {
                java.util.LinkedList _cmj_ret = (java.util.LinkedList) _cmj_unackedMessages.get_instobjectValue(JObject);
                GC.KeepAlive(this);
                return _cmj_ret;
            }
            set
            {
                _cmj_unackedMessages.set_instobjectValue(JObject, value);
                GC.KeepAlive(value);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// m_isQueue is a Java boolean field; setting it changes only that field.
        /// </summary>
        public System.Boolean m_isQueue
        {
            get
            {
                bool _cmj_ret = (bool) _cmj_m_isQueue.get_instboolValue(JObject);
                GC.KeepAlive(this);
                return _cmj_ret;
            }
            set
            {
                _cmj_m_isQueue.set_instboolValue(JObject, value);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Static HashSet fields are read through staticobjectValue with no instance handle, and
        /// there is no setter.
        /// </summary>
        public static java.util.HashSet Ci
        {
            get
            {
                java.util.HashSet _cmj_ret = (java.util.HashSet) _cmj_Ci.staticobjectValue;
                return _cmj_ret;
            }
        }

        public static java.util.HashSet Cj
        {
            get
            {
                java.util.HashSet _cmj_ret = (java.util.HashSet) _cmj_Cj.staticobjectValue;
                return _cmj_ret;
            }
        }

        /// <summary>
        /// The descriptor [[Ljava/lang/Object; is a two-dimensional Object array, which this
        /// interop layer types as ObjectArrayArray.
        /// </summary>
        public static java.lang.ObjectArrayArray Ck
        {
            get
            {
                java.lang.ObjectArrayArray _cmj_ret = (java.lang.ObjectArrayArray) _cmj_Ck.staticobjectValue;
                return _cmj_ret;
            }
        }


        /// <summary>
        /// Every method from here on forwards to the Java method of the same descriptor on the
        /// object behind JObject; the C# side adds no argument checks of its own.
        /// </summary>
        public System.String getJMSProviderName()
        {
            return getJMSProviderNameFld_1.CallString(this);
        }

        /// <summary>
        /// Object-returning calls pass the expected wrapper type to CallObject and then cast the
        /// result to that type, so a result of another type would surface as an
        /// InvalidCastException at the cast.
        /// </summary>
        public global::javax.jms.BytesMessage createBytesMessage()
        {
            return (global::javax.jms.BytesMessage) createBytesMessageFld_2.CallObject(this, typeof(global::javax.jms.BytesMessage), false);
        }

        /// <summary>
        /// Selected by the ([B) descriptor: the byteArray argument is the one Java byte array the
        /// method takes, packed into a one-slot jvalue array.
        /// </summary>
        public global::javax.jms.BytesMessage createBytesMessage(byteArray arg1)
        {
            jvalue[] _cmj_callargs = new jvalue[1];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1))
            {
                return (global::javax.jms.BytesMessage) createBytesMessageFld_3.CallObject(this, typeof(global::javax.jms.BytesMessage), false, _cmj_jmargs);
            }
        }

        public global::javax.jms.MapMessage createMapMessage()
        {
            return (global::javax.jms.MapMessage) createMapMessageFld_4.CallObject(this, typeof(global::javax.jms.MapMessage), false);
        }

        /// <summary>
        /// The Java overload a that takes a HashMap and returns a MapMessage; its single argument
        /// goes into a one-slot jvalue array.
        /// </summary>
        public global::javax.jms.MapMessage a(java.util.HashMap arg1)
        {
            jvalue[] _cmj_callargs = new jvalue[1];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1))
            {
                return (global::javax.jms.MapMessage) aFld_5.CallObject(this, typeof(global::javax.jms.MapMessage), false, _cmj_jmargs);
            }
        }

        public global::javax.jms.Message createMessage()
        {
            return (global::javax.jms.Message) createMessageFld_6.CallObject(this, typeof(global::javax.jms.Message), false);
        }

        public global::javax.jms.ObjectMessage createObjectMessage()
        {
            return (global::javax.jms.ObjectMessage) createObjectMessageFld_7.CallObject(this, typeof(global::javax.jms.ObjectMessage), false);
        }

        /// <summary>
        /// The argument is added with typeof(java.io.Serializable), the interface its descriptor
        /// names; every interface-typed parameter in this class is added this way, while strings,
        /// primitives and class-typed arguments are added bare.
        /// </summary>
        public global::javax.jms.ObjectMessage createObjectMessage(java.io.Serializable arg1)
        {
            jvalue[] _cmj_callargs = new jvalue[1];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1, typeof(java.io.Serializable)))
            {
                return (global::javax.jms.ObjectMessage) createObjectMessageFld_8.CallObject(this, typeof(global::javax.jms.ObjectMessage), false, _cmj_jmargs);
            }
        }

        public global::javax.jms.StreamMessage createStreamMessage()
        {
            return (global::javax.jms.StreamMessage) createStreamMessageFld_9.CallObject(this, typeof(global::javax.jms.StreamMessage), false);
        }

        public global::javax.jms.TextMessage createTextMessage()
        {
            return (global::javax.jms.TextMessage) createTextMessageFld_10.CallObject(this, typeof(global::javax.jms.TextMessage), false);
        }

        public global::javax.jms.TextMessage createTextMessage(System.String arg1)
        {
            jvalue[] _cmj_callargs = new jvalue[1];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1))
            {
                return (global::javax.jms.TextMessage) createTextMessageFld_11.CallObject(this, typeof(global::javax.jms.TextMessage), false, _cmj_jmargs);
            }
        }

        public System.Boolean getTransacted()
        {
            return getTransactedFld_12.CallBool(this);
        }

        public net.jini.core.transaction.Transaction getTransaction()
        {
            return (net.jini.core.transaction.Transaction) getTransactionFld_13.CallObject(this, typeof(net.jini.core.transaction.Transaction), false);
        }

        /// <summary>
        /// Returns the session's JMS acknowledgement mode as the int the Java method reports.
        /// </summary>
        public System.Int32 getAcknowledgeMode()
        {
            return getAcknowledgeModeFld_14.CallInt(this);
        }

        /// <summary>
        /// Single-argument void calls such as this use the CallVoid(this, arg) form and build no
        /// jvalue array.
        /// </summary>
        public void a(com.fendelio.jms.GSMessageImpl arg1)
        {
            aFld_15.CallVoid(this, arg1);
        }

        /// <summary>
        /// Arguments go in descriptor order, message first and transaction second; swapping the Add
        /// calls would no longer match the (GSMessageImpl;Transaction) descriptor.
        /// </summary>
        public System.Boolean a(com.fendelio.jms.GSMessageImpl arg1, net.jini.core.transaction.Transaction arg2)
        {
            jvalue[] _cmj_callargs = new jvalue[2];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)))
            {
                return aFld_16.CallBool(this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Takes a MarshObject and returns a plain object, so the caller receives whatever the
        /// interop layer produces for the Java result and must cast it.
        /// </summary>
        public System.Object a(com.zenvedex.io.MarshObject arg1)
        {
            jvalue[] _cmj_callargs = new jvalue[1];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1))
            {
                return aFld_17.CallObject(this, typeof(System.Object), false, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Argument order follows the descriptor: the four strings arg1 to arg4, then the boolean
        /// arg5.
        /// </summary>
        public void a(System.String arg1, System.String arg2, System.String arg3, System.String arg4, System.Boolean arg5)
        {
            jvalue[] _cmj_callargs = new jvalue[5];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5))
            {
                aFld_18.CallVoid(this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// acknowledge, commit, rollback and recover are the JMS Session operations; each forwards
        /// to Java with no arguments and returns nothing.
        /// </summary>
        public void acknowledge()
        {
            acknowledgeFld_19.CallVoid(this);
        }

        public void commit()
        {
            commitFld_20.CallVoid(this);
        }

        /// <summary>
        /// Takes a LinkedList and a transaction and returns a boolean; the transaction is added
        /// with its interface type, as elsewhere in this class.
        /// </summary>
        public System.Boolean a(java.util.LinkedList arg1, net.jini.core.transaction.Transaction arg2)
        {
            jvalue[] _cmj_callargs = new jvalue[2];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1).Add(arg2, typeof(net.jini.core.transaction.Transaction)))
            {
                return aFld_21.CallBool(this, _cmj_jmargs);
            }
        }

        public void rollback()
        {
            rollbackFld_22.CallVoid(this);
        }

        public void eH()
        {
            eHFld_23.CallVoid(this);
        }

        /// <summary>
        /// Takes only a transaction, added with its interface type, and returns a boolean.
        /// </summary>
        public System.Boolean c(net.jini.core.transaction.Transaction arg1)
        {
            jvalue[] _cmj_callargs = new jvalue[1];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1, typeof(net.jini.core.transaction.Transaction)))
            {
                return cFld_24.CallBool(this, _cmj_jmargs);
            }
        }

        public System.Boolean eI()
        {
            return eIFld_25.CallBool(this);
        }

        public void recover()
        {
            recoverFld_26.CallVoid(this);
        }

        public void eJ()
        {
            eJFld_27.CallVoid(this);
        }

        public System.Boolean eK()
        {
            return eKFld_28.CallBool(this);
        }

        /// <summary>
        /// When the method reports a leaf return type, the raw reference is wrapped directly: a
        /// zero pointer becomes null and anything else a new GSMessageImpl over a fresh handle.
        /// Otherwise CallObject converts the result using the expected type, as other
        /// object-returning methods here do.
        /// </summary>
        public com.fendelio.jms.GSMessageImpl eL()
        {
            if (eLFld_29.IsLeafType) {
                long _cmj_ptr = (long)(IntPtr) eLFld_29.CallObject(this);
                return _cmj_ptr == 0L ? null : new com.fendelio.jms.GSMessageImpl(new JNIHandle(_cmj_ptr));
            } else return (com.fendelio.jms.GSMessageImpl) eLFld_29.CallObject(this, typeof(com.fendelio.jms.GSMessageImpl), false);
        }

        /// <summary>
        /// Two arguments, the message first and then the string, matching the descriptor.
        /// </summary>
        public void a(com.fendelio.jms.GSMessageImpl arg1, System.String arg2)
        {
            jvalue[] _cmj_callargs = new jvalue[2];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1).Add(arg2))
            {
                aFld_30.CallVoid(this, _cmj_jmargs);
            }
        }

        public void eN()
        {
            eNFld_31.CallVoid(this);
        }

        /// <summary>
        /// stop, start and close run Java methods; they do not go through the m_stopped, m_closing
        /// or m_closed properties, which only read and write the raw fields.
        /// </summary>
        public void stop()
        {
            stopFld_32.CallVoid(this);
        }

        public void start()
        {
            startFld_33.CallVoid(this);
        }

        public void close()
        {
            closeFld_34.CallVoid(this);
        }

        public void ensureOpen()
        {
            ensureOpenFld_35.CallVoid(this);
        }

        public void ensureTX()
        {
            ensureTXFld_36.CallVoid(this);
        }

        public global::javax.jms.MessageListener getMessageListener()
        {
            return (global::javax.jms.MessageListener) getMessageListenerFld_37.CallObject(this, typeof(global::javax.jms.MessageListener), false);
        }

        /// <summary>
        /// Uses the CallVoid form that takes the argument's declared interface type, the
        /// single-argument counterpart of adding a value with typeof.
        /// </summary>
        public void setMessageListener(global::javax.jms.MessageListener arg1)
        {
            setMessageListenerFld_38.CallVoid(this, arg1, typeof(global::javax.jms.MessageListener));
        }

        /// <summary>
        /// Fulfils java.lang.Runnable by invoking the Java run method; this wrapper starts no
        /// thread itself, and the JNI call returns only when the Java method does.
        /// </summary>
        public void run()
        {
            runFld_39.CallVoid(this);
        }

        /// <summary>
        /// Destination is a JMS interface, so the argument is added with its type, and the returned
        /// reference is cast to the MessageProducer interface.
        /// </summary>
        public global::javax.jms.MessageProducer createProducer(global::javax.jms.Destination arg1)
        {
            jvalue[] _cmj_callargs = new jvalue[1];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1, typeof(global::javax.jms.Destination)))
            {
                return (global::javax.jms.MessageProducer) createProducerFld_40.CallObject(this, typeof(global::javax.jms.MessageProducer), false, _cmj_jmargs);
            }
        }

        public global::javax.jms.MessageConsumer createConsumer(global::javax.jms.Destination arg1)
        {
            jvalue[] _cmj_callargs = new jvalue[1];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1, typeof(global::javax.jms.Destination)))
            {
                return (global::javax.jms.MessageConsumer) createConsumerFld_41.CallObject(this, typeof(global::javax.jms.MessageConsumer), false, _cmj_jmargs);
            }
        }

        public global::javax.jms.MessageConsumer createConsumer(global::javax.jms.Destination arg1, System.String arg2)
        {
            jvalue[] _cmj_callargs = new jvalue[2];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1, typeof(global::javax.jms.Destination)).Add(arg2))
            {
                return (global::javax.jms.MessageConsumer) createConsumerFld_42.CallObject(this, typeof(global::javax.jms.MessageConsumer), false, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Parameters follow the JMS createConsumer signature: destination, message selector
        /// string, then the boolean noLocal flag, filling the three slots in that order.
        /// </summary>
        public global::javax.jms.MessageConsumer createConsumer(global::javax.jms.Destination arg1, System.String arg2, System.Boolean arg3)
        {
            jvalue[] _cmj_callargs = new jvalue[3];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1, typeof(global::javax.jms.Destination)).Add(arg2).Add(arg3))
            {
                return (global::javax.jms.MessageConsumer) createConsumerFld_43.CallObject(this, typeof(global::javax.jms.MessageConsumer), false, _cmj_jmargs);
            }
        }

        /// <summary>
        /// getSessionID and setSessionID read and write the session ID through Java methods, unlike
        /// the direct field properties above.
        /// </summary>
        public System.String getSessionID()
        {
            return getSessionIDFld_44.CallString(this);
        }

        public void setSessionID(System.String arg1)
        {
            setSessionIDFld_45.CallVoid(this, arg1);
        }

        /// <summary>
        /// Takes a JMSAckDataEntry as its only argument and returns nothing.
        /// </summary>
        public void a(com.fendelio.jms.JMSAckDataEntry arg1)
        {
            aFld_46.CallVoid(this, arg1);
        }

        /// <summary>
        /// aa and ab each take one string and return a boolean; their bindings differ only by Java
        /// name.
        /// </summary>
        public System.Boolean aa(System.String arg1)
        {
            jvalue[] _cmj_callargs = new jvalue[1];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1))
            {
                return aaFld_47.CallBool(this, _cmj_jmargs);
            }
        }

        public System.Boolean ab(System.String arg1)
        {
            jvalue[] _cmj_callargs = new jvalue[1];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1))
            {
                return abFld_48.CallBool(this, _cmj_jmargs);
            }
        }

        public System.String eO()
        {
            return eOFld_49.CallString(this);
        }

        public System.String eP()
        {
            return ePFld_50.CallString(this);
        }

        /// <summary>
        /// eQ and getRandomInt return Java ints that arrive as C# Int32 values with the same range.
        /// </summary>
        public System.Int32 eQ()
        {
            return eQFld_51.CallInt(this);
        }

        public System.Int32 getRandomInt()
        {
            return getRandomIntFld_52.CallInt(this);
        }

        /// <summary>
        /// The consumer, message and producer counts are read and set through Java methods rather
        /// than through fields; each setter passes its int as the only argument.
        /// </summary>
        public System.Int32 getConsumersC()
        {
            return getConsumersCFld_53.CallInt(this);
        }

        public System.Int32 getMessagesC()
        {
            return getMessagesCFld_54.CallInt(this);
        }

        public System.Int32 getProducersC()
        {
            return getProducersCFld_55.CallInt(this);
        }

        public void setConsumersC(System.Int32 arg1)
        {
            setConsumersCFld_56.CallVoid(this, arg1);
        }

        public void setMessagesC(System.Int32 arg1)
        {
            setMessagesCFld_57.CallVoid(this, arg1);
        }

        public void setProducersC(System.Int32 arg1)
        {
            setProducersCFld_58.CallVoid(this, arg1);
        }

        /// <summary>
        /// getNumOfConsumedMsg and getNumOfProducedMsg are read-only here, since no setters for
        /// them are bound.
        /// </summary>
        public System.Int32 getNumOfConsumedMsg()
        {
            return getNumOfConsumedMsgFld_59.CallInt(this);
        }

        public System.Int32 getNumOfProducedMsg()
        {
            return getNumOfProducedMsgFld_60.CallInt(this);
        }

        /// <summary>
        /// addConsumer and removeConsumer, like the producer and browser pairs further down, take
        /// the concrete implementation wrapper rather than the JMS interface.
        /// </summary>
        public void addConsumer(com.fendelio.jms.GSMessageConsumerImpl arg1)
        {
            addConsumerFld_61.CallVoid(this, arg1);
        }

        public void removeConsumer(com.fendelio.jms.GSMessageConsumerImpl arg1)
        {
            removeConsumerFld_62.CallVoid(this, arg1);
        }

        public void addProducer(com.fendelio.jms.GSMessageProducerImpl arg1)
        {
            addProducerFld_63.CallVoid(this, arg1);
        }

        public void removeProducer(com.fendelio.jms.GSMessageProducerImpl arg1)
        {
            removeProducerFld_64.CallVoid(this, arg1);
        }

        public System.Boolean isClosed()
        {
            return isClosedFld_65.CallBool(this);
        }

        /// <summary>
        /// Same leaf-type branch as eL: a zero pointer yields null, otherwise a new
        /// GSConnectionImpl wraps the handle. That branch builds a fresh wrapper on each call, so
        /// two results can refer to one Java connection while being different C# objects; do not
        /// compare them by C# reference.
        /// </summary>
        public com.fendelio.jms.GSConnectionImpl getConn()
        {
            if (getConnFld_66.IsLeafType) {
                long _cmj_ptr = (long)(IntPtr) getConnFld_66.CallObject(this);
                return _cmj_ptr == 0L ? null : new com.fendelio.jms.GSConnectionImpl(new JNIHandle(_cmj_ptr));
            } else return (com.fendelio.jms.GSConnectionImpl) getConnFld_66.CallObject(this, typeof(com.fendelio.jms.GSConnectionImpl), false);
        }

        /// <summary>
        /// Transaction first, then the boolean, matching the descriptor
        /// (Lnet/jini/core/transaction/Transaction;Z)V.
        /// </summary>
        public void a(net.jini.core.transaction.Transaction arg1, System.Boolean arg2)
        {
            jvalue[] _cmj_callargs = new jvalue[2];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1, typeof(net.jini.core.transaction.Transaction)).Add(arg2))
            {
                aFld_67.CallVoid(this, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Under the JMS TopicSession contract the single string argument names the durable
        /// subscription to remove.
        /// </summary>
        public void unsubscribe(System.String arg1)
        {
            unsubscribeFld_68.CallVoid(this, arg1);
        }

        /// <summary>
        /// Parameters follow the four-argument JMS createDurableSubscriber: topic, subscription
        /// name, message selector and noLocal flag; the two-argument overload below passes only
        /// topic and name.
        /// </summary>
        public global::javax.jms.TopicSubscriber createDurableSubscriber(global::javax.jms.Topic arg1, System.String arg2, System.String arg3, System.Boolean arg4)
        {
            jvalue[] _cmj_callargs = new jvalue[4];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1, typeof(global::javax.jms.Topic)).Add(arg2).Add(arg3).Add(arg4))
            {
                return (global::javax.jms.TopicSubscriber) createDurableSubscriberFld_69.CallObject(this, typeof(global::javax.jms.TopicSubscriber), false, _cmj_jmargs);
            }
        }

        public global::javax.jms.TopicSubscriber createDurableSubscriber(global::javax.jms.Topic arg1, System.String arg2)
        {
            jvalue[] _cmj_callargs = new jvalue[2];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1, typeof(global::javax.jms.Topic)).Add(arg2))
            {
                return (global::javax.jms.TopicSubscriber) createDurableSubscriberFld_70.CallObject(this, typeof(global::javax.jms.TopicSubscriber), false, _cmj_jmargs);
            }
        }

        /// <summary>
        /// The temporary topic and queue factories take no arguments and return JMS interface
        /// wrappers.
        /// </summary>
        public global::javax.jms.TemporaryTopic createTemporaryTopic()
        {
            return (global::javax.jms.TemporaryTopic) createTemporaryTopicFld_71.CallObject(this, typeof(global::javax.jms.TemporaryTopic), false);
        }

        /// <summary>
        /// createTopic and createQueue each take a name string, passed as a Java String, and return
        /// Topic and Queue wrappers.
        /// </summary>
        public global::javax.jms.Topic createTopic(System.String arg1)
        {
            jvalue[] _cmj_callargs = new jvalue[1];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1))
            {
                return (global::javax.jms.Topic) createTopicFld_72.CallObject(this, typeof(global::javax.jms.Topic), false, _cmj_jmargs);
            }
        }

        public global::javax.jms.Queue createQueue(System.String arg1)
        {
            jvalue[] _cmj_callargs = new jvalue[1];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1))
            {
                return (global::javax.jms.Queue) createQueueFld_73.CallObject(this, typeof(global::javax.jms.Queue), false, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Two browser overloads: a queue alone, or a queue plus a message selector string.
        /// </summary>
        public global::javax.jms.QueueBrowser createBrowser(global::javax.jms.Queue arg1)
        {
            jvalue[] _cmj_callargs = new jvalue[1];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1, typeof(global::javax.jms.Queue)))
            {
                return (global::javax.jms.QueueBrowser) createBrowserFld_74.CallObject(this, typeof(global::javax.jms.QueueBrowser), false, _cmj_jmargs);
            }
        }

        public global::javax.jms.QueueBrowser createBrowser(global::javax.jms.Queue arg1, System.String arg2)
        {
            jvalue[] _cmj_callargs = new jvalue[2];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1, typeof(global::javax.jms.Queue)).Add(arg2))
            {
                return (global::javax.jms.QueueBrowser) createBrowserFld_75.CallObject(this, typeof(global::javax.jms.QueueBrowser), false, _cmj_jmargs);
            }
        }

        /// <summary>
        /// addBrowser and removeBrower take the concrete GSQueueBrowserImpl wrapper, each as the
        /// only argument.
        /// </summary>
        public void addBrowser(com.fendelio.jms.GSQueueBrowserImpl arg1)
        {
            addBrowserFld_76.CallVoid(this, arg1);
        }

        public void removeBrower(com.fendelio.jms.GSQueueBrowserImpl arg1)
        {
            removeBrowerFld_77.CallVoid(this, arg1);
        }

        public global::javax.jms.TemporaryQueue createTemporaryQueue()
        {
            return (global::javax.jms.TemporaryQueue) createTemporaryQueueFld_78.CallObject(this, typeof(global::javax.jms.TemporaryQueue), false);
        }

        /// <summary>
        /// Topic-session factories: createPublisher and createSubscriber accept a Topic, added with
        /// its interface type.
        /// </summary>
        public global::javax.jms.TopicPublisher createPublisher(global::javax.jms.Topic arg1)
        {
            jvalue[] _cmj_callargs = new jvalue[1];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1, typeof(global::javax.jms.Topic)))
            {
                return (global::javax.jms.TopicPublisher) createPublisherFld_79.CallObject(this, typeof(global::javax.jms.TopicPublisher), false, _cmj_jmargs);
            }
        }

        public global::javax.jms.TopicSubscriber createSubscriber(global::javax.jms.Topic arg1)
        {
            jvalue[] _cmj_callargs = new jvalue[1];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1, typeof(global::javax.jms.Topic)))
            {
                return (global::javax.jms.TopicSubscriber) createSubscriberFld_80.CallObject(this, typeof(global::javax.jms.TopicSubscriber), false, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Topic, selector string and noLocal boolean in JMS order; three Add calls fill the three
        /// jvalue slots.
        /// </summary>
        public global::javax.jms.TopicSubscriber createSubscriber(global::javax.jms.Topic arg1, System.String arg2, System.Boolean arg3)
        {
            jvalue[] _cmj_callargs = new jvalue[3];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1, typeof(global::javax.jms.Topic)).Add(arg2).Add(arg3))
            {
                return (global::javax.jms.TopicSubscriber) createSubscriberFld_81.CallObject(this, typeof(global::javax.jms.TopicSubscriber), false, _cmj_jmargs);
            }
        }

        /// <summary>
        /// Queue-session factories: createReceiver with or without a selector, and createSender,
        /// each take a Queue added with its interface type and cast the result to the matching JMS
        /// queue interface.
        /// </summary>
        public global::javax.jms.QueueReceiver createReceiver(global::javax.jms.Queue arg1)
        {
            jvalue[] _cmj_callargs = new jvalue[1];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1, typeof(global::javax.jms.Queue)))
            {
                return (global::javax.jms.QueueReceiver) createReceiverFld_82.CallObject(this, typeof(global::javax.jms.QueueReceiver), false, _cmj_jmargs);
            }
        }

        public global::javax.jms.QueueReceiver createReceiver(global::javax.jms.Queue arg1, System.String arg2)
        {
            jvalue[] _cmj_callargs = new jvalue[2];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1, typeof(global::javax.jms.Queue)).Add(arg2))
            {
                return (global::javax.jms.QueueReceiver) createReceiverFld_83.CallObject(this, typeof(global::javax.jms.QueueReceiver), false, _cmj_jmargs);
            }
        }

        public global::javax.jms.QueueSender createSender(global::javax.jms.Queue arg1)
        {
            jvalue[] _cmj_callargs = new jvalue[1];
            using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_callargs).Add(arg1, typeof(global::javax.jms.Queue)))
            {
                return (global::javax.jms.QueueSender) createSenderFld_84.CallObject(this, typeof(global::javax.jms.QueueSender), false, _cmj_jmargs);
            }
        }
    }
}
