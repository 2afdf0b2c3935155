/*
 * Wraps a Java javax.jms.TopicSession object, held through a JNI handle, so .NET code can call its
 * topic, message, transaction and queue methods. The static constructor registers the Java type
 * and then looks up each Java method by name and JVM descriptor, keeping the result in a static
 * JavaMethod field shared by all instances. Each instance method picks the field for its overload,
 * packs its arguments into a jvalue array through JavaMethodArguments, and calls CallObject,
 * CallVoid, CallBool or CallInt on this proxy. Object results are cast to the expected .NET
 * interface. Instances come from the JNI-handle constructor or from From, which checks an existing
 * proxy's Java type first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ralsanor.JuggerNET;
namespace javax.jms
{
  // ----------------------------------------------------------------------
  // Class TopicSessionImpl
  // ----------------------------------------------------------------------
    [JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699")]
    public class TopicSessionImpl : JuggerNETProxyObject,TopicSession{
        // Constructor for JNI object binding
        public TopicSessionImpl(JNIHandle jobj): base (jobj) {
        }
      
        /// <summary>
        /// This registers the Java interface javax/jms/TopicSession with the .NET interface and
        /// this implementation type, so that Java objects of that interface come back as
        /// TopicSessionImpl.
        /// </summary>
        private static JavaClass _cmj_theClass=null;
        /// <summary>
        /// The CLR runs this once, before the first instance is built or a static member is used.
        /// If registration or any method lookup throws, later uses of the type raise
        /// TypeInitializationException.
        /// </summary>
        static TopicSessionImpl() {
            // Registration must come before the JavaMethod fields below, because each of them is
            // resolved against this class handle.
            _cmj_theClass =  JavaClass.RegisterClass("javax/jms/TopicSession", typeof(TopicSession), typeof(TopicSessionImpl), null);
            // Descriptors use JVM syntax: parameter types go inside the parentheses and the return
            // type follows. Object types are written as L<class>; with slashes, so
            // (Ljava/lang/String;)Ljavax/jms/Topic; means one String in and a Topic out.
            createTopicFld_0=new JavaMethod(_cmj_theClass,typeof(javax.jms.Topic),"createTopic", "(Ljava/lang/String;)Ljavax/jms/Topic;",false,false);
            // This is the one-argument createSubscriber overload, taking only the topic;
            // createSubscriberFld_2 below is the selector and noLocal form.
            createSubscriberFld_1=new JavaMethod(_cmj_theClass,typeof(javax.jms.TopicSubscriber),"createSubscriber", "(Ljavax/jms/Topic;)Ljavax/jms/TopicSubscriber;",false,false);
            // Overloads share a Java name and differ only in descriptor; here the String is a
            // message selector and Z is the noLocal flag, following the JMS signature.
            createSubscriberFld_2=new JavaMethod(_cmj_theClass,typeof(javax.jms.TopicSubscriber),"createSubscriber", "(Ljavax/jms/Topic;Ljava/lang/String;Z)Ljavax/jms/TopicSubscriber;",false,false);
            // This is the two-argument durable form, taking the topic and the subscription name.
            createDurableSubscriberFld_3=new JavaMethod(_cmj_theClass,typeof(javax.jms.TopicSubscriber),"createDurableSubscriber", "(Ljavax/jms/Topic;Ljava/lang/String;)Ljavax/jms/TopicSubscriber;",false,false);
            // This is the four-argument durable form, taking a topic, a subscription name, a
            // selector and noLocal, in that order.
            createDurableSubscriberFld_4=new JavaMethod(_cmj_theClass,typeof(javax.jms.TopicSubscriber),"createDurableSubscriber", "(Ljavax/jms/Topic;Ljava/lang/String;Ljava/lang/String;Z)Ljavax/jms/TopicSubscriber;",false,false);
            // createPublisher takes only the topic; it is the one publisher overload bound here.
            createPublisherFld_5=new JavaMethod(_cmj_theClass,typeof(javax.jms.TopicPublisher),"createPublisher", "(Ljavax/jms/Topic;)Ljavax/jms/TopicPublisher;",false,false);
            // An empty parameter list () marks a no-argument method; its wrapper calls CallObject
            // without an argument list.
            createTemporaryTopicFld_6=new JavaMethod(_cmj_theClass,typeof(javax.jms.TemporaryTopic),"createTemporaryTopic", "()Ljavax/jms/TemporaryTopic;",false,false);
            // unsubscribe takes the durable subscription name; the V return maps to typeof(void).
            unsubscribeFld_7=new JavaMethod(_cmj_theClass,typeof(void),"unsubscribe", "(Ljava/lang/String;)V",false,false);
            // The five message factories below all take no arguments; each differs only in the JMS
            // message interface it returns.
            createBytesMessageFld_8=new JavaMethod(_cmj_theClass,typeof(javax.jms.BytesMessage),"createBytesMessage", "()Ljavax/jms/BytesMessage;",false,false);
            createMapMessageFld_9=new JavaMethod(_cmj_theClass,typeof(javax.jms.MapMessage),"createMapMessage", "()Ljavax/jms/MapMessage;",false,false);
            createMessageFld_10=new JavaMethod(_cmj_theClass,typeof(javax.jms.Message),"createMessage", "()Ljavax/jms/Message;",false,false);
            createObjectMessageFld_11=new JavaMethod(_cmj_theClass,typeof(javax.jms.ObjectMessage),"createObjectMessage", "()Ljavax/jms/ObjectMessage;",false,false);
            // This overload of createObjectMessage takes the payload as java.io.Serializable;
            // createObjectMessageFld_11 above is the empty form.
            createObjectMessageFld_12=new JavaMethod(_cmj_theClass,typeof(javax.jms.ObjectMessage),"createObjectMessage", "(Ljava/io/Serializable;)Ljavax/jms/ObjectMessage;",false,false);
            createStreamMessageFld_13=new JavaMethod(_cmj_theClass,typeof(javax.jms.StreamMessage),"createStreamMessage", "()Ljavax/jms/StreamMessage;",false,false);
            createTextMessageFld_14=new JavaMethod(_cmj_theClass,typeof(javax.jms.TextMessage),"createTextMessage", "()Ljavax/jms/TextMessage;",false,false);
            // This is the String overload of createTextMessage; the wrapper passes the text
            // through Add without an explicit type.
            createTextMessageFld_15=new JavaMethod(_cmj_theClass,typeof(javax.jms.TextMessage),"createTextMessage", "(Ljava/lang/String;)Ljavax/jms/TextMessage;",false,false);
            // A Z return is a Java boolean and is bound to System.Boolean, so the wrapper reads it
            // with CallBool.
            getTransactedFld_16=new JavaMethod(_cmj_theClass,typeof(System.Boolean),"getTransacted", "()Z",false,false);
            // The acknowledge mode comes back as a Java int (I) and maps to System.Int32
            // unchanged.
            getAcknowledgeModeFld_17=new JavaMethod(_cmj_theClass,typeof(System.Int32),"getAcknowledgeMode", "()I",false,false);
            // commit, rollback, close and recover are all ()V, with no arguments and no result, so
            // their wrappers use CallVoid with only the target.
            commitFld_18=new JavaMethod(_cmj_theClass,typeof(void),"commit", "()V",false,false);
            rollbackFld_19=new JavaMethod(_cmj_theClass,typeof(void),"rollback", "()V",false,false);
            closeFld_20=new JavaMethod(_cmj_theClass,typeof(void),"close", "()V",false,false);
            recoverFld_21=new JavaMethod(_cmj_theClass,typeof(void),"recover", "()V",false,false);
            // The listener getter and setter are bound as separate methods; the getter returns an
            // object cast to MessageListener.
            getMessageListenerFld_22=new JavaMethod(_cmj_theClass,typeof(javax.jms.MessageListener),"getMessageListener", "()Ljavax/jms/MessageListener;",false,false);
            setMessageListenerFld_23=new JavaMethod(_cmj_theClass,typeof(void),"setMessageListener", "(Ljavax/jms/MessageListener;)V",false,false);
            // run comes from Runnable, which the Java session type also implements.
            runFld_24=new JavaMethod(_cmj_theClass,typeof(void),"run", "()V",false,false);
            // The methods from here on are declared on Session and take Destination or Queue, not
            // Topic; they are resolved through the same TopicSession class handle.
            createProducerFld_25=new JavaMethod(_cmj_theClass,typeof(javax.jms.MessageProducer),"createProducer", "(Ljavax/jms/Destination;)Ljavax/jms/MessageProducer;",false,false);
            // The three createConsumer overloads share one Java name, and only the numeric suffix
            // of each field tells them apart. They add, in turn, a selector String and then a
            // boolean.
            createConsumerFld_26=new JavaMethod(_cmj_theClass,typeof(javax.jms.MessageConsumer),"createConsumer", "(Ljavax/jms/Destination;)Ljavax/jms/MessageConsumer;",false,false);
            createConsumerFld_27=new JavaMethod(_cmj_theClass,typeof(javax.jms.MessageConsumer),"createConsumer", "(Ljavax/jms/Destination;Ljava/lang/String;)Ljavax/jms/MessageConsumer;",false,false);
            createConsumerFld_28=new JavaMethod(_cmj_theClass,typeof(javax.jms.MessageConsumer),"createConsumer", "(Ljavax/jms/Destination;Ljava/lang/String;Z)Ljavax/jms/MessageConsumer;",false,false);
            // createQueue takes the queue name as a String and returns a javax.jms.Queue proxy.
            createQueueFld_29=new JavaMethod(_cmj_theClass,typeof(javax.jms.Queue),"createQueue", "(Ljava/lang/String;)Ljavax/jms/Queue;",false,false);
            // There are two createBrowser overloads: one takes only the queue, and the other also
            // takes a String selector.
            createBrowserFld_30=new JavaMethod(_cmj_theClass,typeof(javax.jms.QueueBrowser),"createBrowser", "(Ljavax/jms/Queue;)Ljavax/jms/QueueBrowser;",false,false);
            createBrowserFld_31=new JavaMethod(_cmj_theClass,typeof(javax.jms.QueueBrowser),"createBrowser", "(Ljavax/jms/Queue;Ljava/lang/String;)Ljavax/jms/QueueBrowser;",false,false);
            createTemporaryQueueFld_32=new JavaMethod(_cmj_theClass,typeof(javax.jms.TemporaryQueue),"createTemporaryQueue", "()Ljavax/jms/TemporaryQueue;",false,false);
        }
        /// <summary>
        /// Each field's numeric suffix matches its place in the static constructor. For overloads
        /// such as createSubscriberFld_1 and _2, the suffix is the only thing that links a wrapper
        /// to the right descriptor.
        /// </summary>
        private static JavaMethod createTopicFld_0;
        private static JavaMethod createSubscriberFld_1;
        private static JavaMethod createSubscriberFld_2;
        private static JavaMethod createDurableSubscriberFld_3;
        private static JavaMethod createDurableSubscriberFld_4;
        private static JavaMethod createPublisherFld_5;
        private static JavaMethod createTemporaryTopicFld_6;
        private static JavaMethod unsubscribeFld_7;
        private static JavaMethod createBytesMessageFld_8;
        private static JavaMethod createMapMessageFld_9;
        private static JavaMethod createMessageFld_10;
        private static JavaMethod createObjectMessageFld_11;
        private static JavaMethod createObjectMessageFld_12;
        private static JavaMethod createStreamMessageFld_13;
        private static JavaMethod createTextMessageFld_14;
        private static JavaMethod createTextMessageFld_15;
        private static JavaMethod getTransactedFld_16;
        private static JavaMethod getAcknowledgeModeFld_17;
        private static JavaMethod commitFld_18;
        private static JavaMethod rollbackFld_19;
        private static JavaMethod closeFld_20;
        private static JavaMethod recoverFld_21;
        private static JavaMethod getMessageListenerFld_22;
        private static JavaMethod setMessageListenerFld_23;
        private static JavaMethod runFld_24;
        private static JavaMethod createProducerFld_25;
        private static JavaMethod createConsumerFld_26;
        private static JavaMethod createConsumerFld_27;
        private static JavaMethod createConsumerFld_28;
        private static JavaMethod createQueueFld_29;
        private static JavaMethod createBrowserFld_30;
        private static JavaMethod createBrowserFld_31;
        private static JavaMethod createTemporaryQueueFld_32;
            
        /// <summary>
        /// This returns null when proxy is not an instance of the Java TopicSession type, so
        /// callers must check for null rather than expect an exception.
        /// </summary>
        public static TopicSessionImpl From(System.Object proxy) {
            // A duplicated handle is wrapped, so the new proxy holds its own reference independent
            // of the original proxy's lifetime.
            if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy)) 
                return new TopicSessionImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate)); 
            else 
                return null;
        }
      
        #region TopicSession Members
        /// <summary>
        /// Returns the Topic named by arg1, as created by the Java session. The jvalue array is
        /// sized to the descriptor's single String parameter.
        /// </summary>
        public Topic createTopic(System.String arg1) {
            jvalue[] _cmj_methodParams = new jvalue[1];
            // The using block disposes the argument list after the call, releasing any Java
            // references it created for the arguments.
            using (JavaMethodArguments cmj_methodArgs = new JavaMethodArguments(_cmj_methodParams).Add(arg1)) {
              // CallObject gets the expected .NET type, and the result is cast to Topic; a result
              // that is not a Topic would fail the cast with InvalidCastException.
              return (Topic) createTopicFld_0.CallObject(this,typeof(Topic),false,cmj_methodArgs);
            }
        }
        
        /// <summary>
        /// Creates a subscriber with no selector, through the one-parameter descriptor in
        /// createSubscriberFld_1.
        /// </summary>
        public TopicSubscriber createSubscriber(Topic arg1) {
            jvalue[] _cmj_methodParams = new jvalue[1];
            // Interface-typed arguments are passed with their declared type so the binding matches
            // the Java parameter type in the descriptor.
            using (JavaMethodArguments cmj_methodArgs = new JavaMethodArguments(_cmj_methodParams).Add(arg1,typeof(Topic))) {
              return (TopicSubscriber) createSubscriberFld_1.CallObject(this,typeof(TopicSubscriber),false,cmj_methodArgs);
            }
        }
        /// <summary>
        /// arg2 is passed as the selector String and arg3 as the Java boolean, making three jvalue
        /// slots in descriptor order.
        /// </summary>
        public TopicSubscriber createSubscriber(Topic arg1,System.String arg2,System.Boolean arg3) {
            jvalue[] _cmj_methodParams = new jvalue[3];
            // The argument order must follow the descriptor (Topic, String, Z); reordering the Add
            // calls would pass the values to the wrong Java parameters.
            using (JavaMethodArguments cmj_methodArgs = new JavaMethodArguments(_cmj_methodParams).Add(arg1,typeof(Topic)).Add(arg2).Add(arg3)) {
              return (TopicSubscriber) createSubscriberFld_2.CallObject(this,typeof(TopicSubscriber),false,cmj_methodArgs);
            }
        }
        
        /// <summary>
        /// Creates a durable subscriber from the topic and subscription name, through
        /// createDurableSubscriberFld_3.
        /// </summary>
        public TopicSubscriber createDurableSubscriber(Topic arg1,System.String arg2) {
            jvalue[] _cmj_methodParams = new jvalue[2];
            using (JavaMethodArguments cmj_methodArgs = new JavaMethodArguments(_cmj_methodParams).Add(arg1,typeof(Topic)).Add(arg2)) {
              return (TopicSubscriber) createDurableSubscriberFld_3.CallObject(this,typeof(TopicSubscriber),false,cmj_methodArgs);
            }
        }
        /// <summary>
        /// This is the four-argument durable form; its jvalue array has one slot for each of the
        /// topic, name, selector and flag.
        /// </summary>
        public TopicSubscriber createDurableSubscriber(Topic arg1,System.String arg2,System.String arg3,System.Boolean arg4) {
            jvalue[] _cmj_methodParams = new jvalue[4];
            // The two strings are the subscription name and then the selector; swapping them would
            // still type-check but change the meaning.
            using (JavaMethodArguments cmj_methodArgs = new JavaMethodArguments(_cmj_methodParams).Add(arg1,typeof(Topic)).Add(arg2).Add(arg3).Add(arg4)) {
              return (TopicSubscriber) createDurableSubscriberFld_4.CallObject(this,typeof(TopicSubscriber),false,cmj_methodArgs);
            }
        }
        
        /// <summary>
        /// Passes the topic with its interface type and casts the returned object to
        /// TopicPublisher.
        /// </summary>
        public TopicPublisher createPublisher(Topic arg1) {
            jvalue[] _cmj_methodParams = new jvalue[1];
            using (JavaMethodArguments cmj_methodArgs = new JavaMethodArguments(_cmj_methodParams).Add(arg1,typeof(Topic))) {
              return (TopicPublisher) createPublisherFld_5.CallObject(this,typeof(TopicPublisher),false,cmj_methodArgs);
            }
        }
        
        /// <summary>
        /// Each call asks the Java session for a new temporary topic, returned as a TemporaryTopic
        /// proxy.
        /// </summary>
        public TemporaryTopic createTemporaryTopic() {
            // With no arguments, the call omits the argument list and only passes the expected
            // return type.
            return (TemporaryTopic) createTemporaryTopicFld_6.CallObject(this,typeof(TemporaryTopic),false);
        }
        
        /// <summary>
        /// Removes the durable subscription named by arg1; nothing is returned.
        /// </summary>
        public void unsubscribe(System.String arg1) {
            // A single string argument is passed directly to CallVoid without building an argument
            // list.
            unsubscribeFld_7.CallVoid(this,arg1);
        }
        #endregion
        
        #region Session Members
        /// <summary>
        /// The no-argument message factories below share one pattern: a single CallObject with the
        /// return interface, then a cast.
        /// </summary>
        public BytesMessage createBytesMessage() {
            return (BytesMessage) createBytesMessageFld_8.CallObject(this,typeof(BytesMessage),false);
        }
        
        public MapMessage createMapMessage() {
            return (MapMessage) createMapMessageFld_9.CallObject(this,typeof(MapMessage),false);
        }
        
        public Message createMessage() {
            return (Message) createMessageFld_10.CallObject(this,typeof(Message),false);
        }
        
        public ObjectMessage createObjectMessage() {
            return (ObjectMessage) createObjectMessageFld_11.CallObject(this,typeof(ObjectMessage),false);
        }
        
        /// <summary>
        /// The payload is bound as java.io.Serializable, which matches the descriptor's parameter
        /// type.
        /// </summary>
        public ObjectMessage createObjectMessage(java.io.Serializable arg1) {
            jvalue[] _cmj_methodParams = new jvalue[1];
            using (JavaMethodArguments cmj_methodArgs = new JavaMethodArguments(_cmj_methodParams).Add(arg1,typeof(java.io.Serializable))) {
              return (ObjectMessage) createObjectMessageFld_12.CallObject(this,typeof(ObjectMessage),false,cmj_methodArgs);
            }
        }
        
        public StreamMessage createStreamMessage() {
            return (StreamMessage) createStreamMessageFld_13.CallObject(this,typeof(StreamMessage),false);
        }
        
        public TextMessage createTextMessage() {
            return (TextMessage) createTextMessageFld_14.CallObject(this,typeof(TextMessage),false);
        }
        /// <summary>
        /// Creates a text message whose body is arg1, through createTextMessageFld_15; the
        /// no-argument form above uses createTextMessageFld_14.
        /// </summary>
        public TextMessage createTextMessage(System.String arg1) {
            jvalue[] _cmj_methodParams = new jvalue[1];
            using (JavaMethodArguments cmj_methodArgs = new JavaMethodArguments(_cmj_methodParams).Add(arg1)) {
              return (TextMessage) createTextMessageFld_15.CallObject(this,typeof(TextMessage),false,cmj_methodArgs);
            }
        }
        
        /// <summary>
        /// Reads the Java session's transacted flag as a .NET bool.
        /// </summary>
        public System.Boolean getTransacted() {
            return getTransactedFld_16.CallBool(this);
        }
        
        /// <summary>
        /// Returns the Java int from getAcknowledgeMode through CallInt.
        /// </summary>
        public System.Int32 getAcknowledgeMode() {
            // The raw int is returned as is; its meaning is defined by the JMS Session
            // acknowledge-mode constants.
            return getAcknowledgeModeFld_17.CallInt(this);
        }
        
        /// <summary>
        /// Calls commit on the Java session; no argument list is built.
        /// </summary>
        public void commit() {
            commitFld_18.CallVoid(this);
        }
        
        /// <summary>
        /// Calls rollback on the Java session, passing only the target.
        /// </summary>
        public void rollback() {
            rollbackFld_19.CallVoid(this);
        }
        
        /// <summary>
        /// Calls close on the Java session; the handle held by this proxy is not released here.
        /// </summary>
        public void close() {
            closeFld_20.CallVoid(this);
        }
        
        /// <summary>
        /// Calls recover on the Java session, passing only the target.
        /// </summary>
        public void recover() {
            recoverFld_21.CallVoid(this);
        }
        
        /// <summary>
        /// Returns the session's current listener, cast to the .NET MessageListener interface.
        /// </summary>
        public MessageListener getMessageListener() {
            return (MessageListener) getMessageListenerFld_22.CallObject(this,typeof(MessageListener),false);
        }
        
        /// <summary>
        /// Sets the Java session's listener to arg1 through a single CallVoid.
        /// </summary>
        public void setMessageListener(MessageListener arg1) {
            // The listener is passed with its interface type so that a .NET implementation can be
            // bound to the Java MessageListener parameter.
            setMessageListenerFld_23.CallVoid(this,arg1,typeof(javax.jms.MessageListener));
        }
        #endregion
        
        #region Runnable Members
        /// <summary>
        /// Forwards to the Java run()V method through CallVoid.
        /// </summary>
        public void run() {
            runFld_24.CallVoid(this);
        }
        #endregion
        
        #region Session Members
        /// <summary>
        /// Any Destination proxy is passed with the Destination interface type, matching the
        /// descriptor's parameter.
        /// </summary>
        public MessageProducer createProducer(Destination arg1) {
            jvalue[] _cmj_methodParams = new jvalue[1];
            using (JavaMethodArguments cmj_methodArgs = new JavaMethodArguments(_cmj_methodParams).Add(arg1,typeof(javax.jms.Destination))) {
              return (MessageProducer) createProducerFld_25.CallObject(this,typeof(MessageProducer),false,cmj_methodArgs);
            }
        }
        
        /// <summary>
        /// Creates a consumer with only a destination, through createConsumerFld_26.
        /// </summary>
        public MessageConsumer createConsumer(Destination arg1) {
            jvalue[] _cmj_methodParams = new jvalue[1];
            using (JavaMethodArguments cmj_methodArgs = new JavaMethodArguments(_cmj_methodParams).Add(arg1,typeof(javax.jms.Destination))) {
              return (MessageConsumer) createConsumerFld_26.CallObject(this,typeof(MessageConsumer),false,cmj_methodArgs);
            }
        }
        /// <summary>
        /// This adds a String as the second argument, through createConsumerFld_27, with two jvalue
        /// slots.
        /// </summary>
        public MessageConsumer createConsumer(Destination arg1,System.String arg2) {
            jvalue[] _cmj_methodParams = new jvalue[2];
            using (JavaMethodArguments cmj_methodArgs = new JavaMethodArguments(_cmj_methodParams).Add(arg1,typeof(javax.jms.Destination)).Add(arg2)) {
              return (MessageConsumer) createConsumerFld_27.CallObject(this,typeof(MessageConsumer),false,cmj_methodArgs);
            }
        }
        /// <summary>
        /// The boolean follows the String, as in the descriptor (Destination, String, Z).
        /// </summary>
        public MessageConsumer createConsumer(Destination arg1,System.String arg2,System.Boolean arg3) {
            jvalue[] _cmj_methodParams = new jvalue[3];
            using (JavaMethodArguments cmj_methodArgs = new JavaMethodArguments(_cmj_methodParams).Add(arg1,typeof(javax.jms.Destination)).Add(arg2).Add(arg3)) {
              return (MessageConsumer) createConsumerFld_28.CallObject(this,typeof(MessageConsumer),false,cmj_methodArgs);
            }
        }
        
        /// <summary>
        /// Looks up or creates a Queue named by arg1 through the session's createQueue method.
        /// </summary>
        public Queue createQueue(System.String arg1) {
            jvalue[] _cmj_methodParams = new jvalue[1];
            using (JavaMethodArguments cmj_methodArgs = new JavaMethodArguments(_cmj_methodParams).Add(arg1)) {
              return (Queue) createQueueFld_29.CallObject(this,typeof(Queue),false,cmj_methodArgs);
            }
        }
        /// <summary>
        /// The queue is passed with its Queue interface type, through createBrowserFld_30.
        /// </summary>
        public QueueBrowser createBrowser(Queue arg1) {
            jvalue[] _cmj_methodParams = new jvalue[1];
            using (JavaMethodArguments cmj_methodArgs = new JavaMethodArguments(_cmj_methodParams).Add(arg1,typeof(Queue))) {
              return (QueueBrowser) createBrowserFld_30.CallObject(this,typeof(QueueBrowser),false,cmj_methodArgs);
            }
        }
        /// <summary>
        /// The String is added after the queue, through createBrowserFld_31, with two jvalue slots.
        /// </summary>
        public QueueBrowser createBrowser(Queue arg1,System.String arg2) {
            jvalue[] _cmj_methodParams = new jvalue[2];
            using (JavaMethodArguments cmj_methodArgs = new JavaMethodArguments(_cmj_methodParams).Add(arg1,typeof(Queue)).Add(arg2)) {
              return (QueueBrowser) createBrowserFld_31.CallObject(this,typeof(QueueBrowser),false,cmj_methodArgs);
            }
        }
        
        /// <summary>
        /// Asks the Java session for a temporary queue and casts the result to TemporaryQueue.
        /// </summary>
        public TemporaryQueue createTemporaryQueue() {
            return (TemporaryQueue) createTemporaryQueueFld_32.CallObject(this,typeof(TemporaryQueue),false);
        }
        #endregion
    }
}
