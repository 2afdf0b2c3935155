/*
 * Exposes a Java javax.jms.QueueSession object to .NET. Each public method forwards to the Java
 * method of the same name through a static JavaMethod handle. The static constructor registers the
 * class first and then builds every handle from a Java name and a JNI type descriptor. Methods
 * with arguments pack them into a jvalue array sized to the Java parameter count and add them in
 * descriptor order. They dispose that argument list after the call, and cast object results to the
 * interface passed as the expected type.
 */
using System;
using Ralsanor.JuggerNET;


namespace javax.jms
{
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public  class QueueSessionImpl : JuggerNETProxyObject, QueueSession
    {
        /// <summary>
        /// Registered class for javax/jms/QueueSession, shared by From's type test and by every
        /// JavaMethod built in the static constructor.
        /// </summary>
        private static JavaClass _cmj_theClass;  

        /// <summary>
        /// Wraps an existing Java object handle as given; unlike From, no type check is made here.
        /// </summary>
        public QueueSessionImpl(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Returns a new proxy over a duplicate of the argument's Java handle when it is a
        /// QueueSession, otherwise null. An argument that is not a JavaProxy makes the cast throw
        /// InvalidCastException before the check runs.
        /// </summary>
        public static QueueSessionImpl From(Object proxy)
        {
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
                return new javax.jms.QueueSessionImpl(
                        new JNIHandle(((JavaProxy)proxy).JObjectDuplicate) );
            else return null;
        }

        /// <summary>
        /// Handle for createQueue with descriptor (Ljava/lang/String;)Ljavax/jms/Queue;, assigned
        /// in the static constructor like every handle below.
        /// </summary>
        private static JavaMethod createQueueFld_0 ;

        public Queue createQueue(System.String arg1)
        {
            // One jvalue slot per Java parameter. The string is added without a declared type,
            // unlike the Queue arguments further down.
            jvalue[] _jargs = new jvalue[1];
            using (JavaMethodArguments _jmargs =
                   new JavaMethodArguments(_jargs).Add((Object)arg1 )) {
                // The using block disposes the argument list after the call returns, whether or
                // not the cast succeeds.
                return (javax.jms.Queue)createQueueFld_0.CallObject((JavaProxy)this,
                                  typeof(javax.jms.Queue), false, _jmargs);
            }
        }

        /// <summary>
        /// Handle for the one-argument createReceiver overload; each overload needs its own handle
        /// because descriptors differ.
        /// </summary>
        private static JavaMethod createReceiverFld_1 ;

        public QueueReceiver createReceiver(Queue arg1)
        {
            jvalue[] _jargs = new jvalue[1];
            // The Queue is added with typeof(javax.jms.Queue), the type its descriptor slot
            // Ljavax/jms/Queue; declares.
            using (JavaMethodArguments _jmargs =
                   new JavaMethodArguments(_jargs).Add((Object)arg1, typeof(javax.jms.Queue) )) {
                return (javax.jms.QueueReceiver)createReceiverFld_1.CallObject((JavaProxy)this,
                                  typeof(javax.jms.QueueReceiver), false, _jmargs);
            }
        }

        /// <summary>
        /// Handle for the two-argument createReceiver overload, descriptor
        /// (Ljavax/jms/Queue;Ljava/lang/String;)Ljavax/jms/QueueReceiver;.
        /// </summary>
        private static JavaMethod createReceiverFld_2 ;

        public QueueReceiver createReceiver(Queue arg1 , System.String arg2)
        {
            // Two slots, filled Queue first and string second to match the descriptor order;
            // swapping the Add calls would misalign them.
            jvalue[] _jargs = new jvalue[2];
            using (JavaMethodArguments _jmargs =
                   new JavaMethodArguments(_jargs).Add((Object)arg1, typeof(javax.jms.Queue) ).Add((Object)arg2 )) {
                return (javax.jms.QueueReceiver)createReceiverFld_2.CallObject((JavaProxy)this,
                                  typeof(javax.jms.QueueReceiver), false, _jmargs);
            }
        }

        /// <summary>
        /// Handle for createSender(Queue).
        /// </summary>
        private static JavaMethod createSenderFld_3 ;

        public QueueSender createSender(Queue arg1)
        {
            jvalue[] _jargs = new jvalue[1];
            // The single Queue argument is added with its declared interface type, then the result
            // is cast to QueueSender.
            using (JavaMethodArguments _jmargs =
                   new JavaMethodArguments(_jargs).Add((Object)arg1, typeof(javax.jms.Queue) )) {
                return (javax.jms.QueueSender)createSenderFld_3.CallObject((JavaProxy)this,
                                  typeof(javax.jms.QueueSender), false, _jmargs);
            }
        }

        /// <summary>
        /// Handle for the one-argument createBrowser overload.
        /// </summary>
        private static JavaMethod createBrowserFld_4 ;

        public QueueBrowser createBrowser(Queue arg1)
        {
            jvalue[] _jargs = new jvalue[1];
            using (JavaMethodArguments _jmargs =
                   new JavaMethodArguments(_jargs).Add((Object)arg1, typeof(javax.jms.Queue) )) {
                return (javax.jms.QueueBrowser)createBrowserFld_4.CallObject((JavaProxy)this,
                                  typeof(javax.jms.QueueBrowser), false, _jmargs);
            }
        }

        /// <summary>
        /// Handle for the two-argument createBrowser overload taking a Queue and a string.
        /// </summary>
        private static JavaMethod createBrowserFld_5 ;

        public QueueBrowser createBrowser(Queue arg1 , System.String arg2)
        {
            // Two slots in descriptor order: Queue, then string.
            jvalue[] _jargs = new jvalue[2];
            using (JavaMethodArguments _jmargs =
                   new JavaMethodArguments(_jargs).Add((Object)arg1, typeof(javax.jms.Queue) ).Add((Object)arg2 )) {
                return (javax.jms.QueueBrowser)createBrowserFld_5.CallObject((JavaProxy)this,
                                  typeof(javax.jms.QueueBrowser), false, _jmargs);
            }
        }

        /// <summary>
        /// Handle for createTemporaryQueue, descriptor ()Ljavax/jms/TemporaryQueue;.
        /// </summary>
        private static JavaMethod createTemporaryQueueFld_6 ;

        public TemporaryQueue createTemporaryQueue()
        {
            // Methods with no parameters build no jvalue array and call CallObject without an
            // argument list.
            return (javax.jms.TemporaryQueue)createTemporaryQueueFld_6.CallObject((JavaProxy)this,
                              typeof(javax.jms.TemporaryQueue), false);
        }

        /// <summary>
        /// Handle for createBytesMessage, descriptor ()Ljavax/jms/BytesMessage;.
        /// </summary>
        private static JavaMethod createBytesMessageFld_7 ;

        public BytesMessage createBytesMessage()
        {
            return (javax.jms.BytesMessage)createBytesMessageFld_7.CallObject((JavaProxy)this,
                              typeof(javax.jms.BytesMessage), false);
        }

        /// <summary>
        /// Handle for createMapMessage.
        /// </summary>
        private static JavaMethod createMapMessageFld_8 ;

        public MapMessage createMapMessage()
        {
            return (javax.jms.MapMessage)createMapMessageFld_8.CallObject((JavaProxy)this,
                              typeof(javax.jms.MapMessage), false);
        }

        /// <summary>
        /// Handle for createMessage, whose result is cast to the base Message interface.
        /// </summary>
        private static JavaMethod createMessageFld_9 ;

        public Message createMessage()
        {
            return (javax.jms.Message)createMessageFld_9.CallObject((JavaProxy)this,
                              typeof(javax.jms.Message), false);
        }

        /// <summary>
        /// Handle for the no-argument createObjectMessage overload.
        /// </summary>
        private static JavaMethod createObjectMessageFld_10 ;

        public ObjectMessage createObjectMessage()
        {
            return (javax.jms.ObjectMessage)createObjectMessageFld_10.CallObject((JavaProxy)this,
                              typeof(javax.jms.ObjectMessage), false);
        }

        /// <summary>
        /// Handle for the createObjectMessage overload with descriptor
        /// (Ljava/io/Serializable;)Ljavax/jms/ObjectMessage;.
        /// </summary>
        private static JavaMethod createObjectMessageFld_11 ;

        public ObjectMessage createObjectMessage(java.io.Serializable arg1)
        {
            jvalue[] _jargs = new jvalue[1];
            // The argument is added with typeof(java.io.Serializable) to match its descriptor
            // slot.
            using (JavaMethodArguments _jmargs =
                   new JavaMethodArguments(_jargs).Add((Object)arg1, typeof(java.io.Serializable) )) {
                return (javax.jms.ObjectMessage)createObjectMessageFld_11.CallObject((JavaProxy)this,
                                  typeof(javax.jms.ObjectMessage), false, _jmargs);
            }
        }

        /// <summary>
        /// Handle for createStreamMessage.
        /// </summary>
        private static JavaMethod createStreamMessageFld_12 ;

        public StreamMessage createStreamMessage()
        {
            return (javax.jms.StreamMessage)createStreamMessageFld_12.CallObject((JavaProxy)this,
                              typeof(javax.jms.StreamMessage), false);
        }

        /// <summary>
        /// Handle for the no-argument createTextMessage overload.
        /// </summary>
        private static JavaMethod createTextMessageFld_13 ;

        public TextMessage createTextMessage()
        {
            return (javax.jms.TextMessage)createTextMessageFld_13.CallObject((JavaProxy)this,
                              typeof(javax.jms.TextMessage), false);
        }

        /// <summary>
        /// Handle for createTextMessage taking one string.
        /// </summary>
        private static JavaMethod createTextMessageFld_14 ;

        public TextMessage createTextMessage(System.String arg1)
        {
            jvalue[] _jargs = new jvalue[1];
            // The string is the only slot and, like createQueue's, is added without a declared
            // type.
            using (JavaMethodArguments _jmargs =
                   new JavaMethodArguments(_jargs).Add((Object)arg1 )) {
                return (javax.jms.TextMessage)createTextMessageFld_14.CallObject((JavaProxy)this,
                                  typeof(javax.jms.TextMessage), false, _jmargs);
            }
        }

        /// <summary>
        /// Handle for getTransacted with descriptor ()Z, a Java boolean result.
        /// </summary>
        private static JavaMethod getTransactedFld_15 ;

        public System.Boolean getTransacted()
        {
            // CallBool returns the Java boolean directly, so no cast or expected type is passed.
            return getTransactedFld_15.CallBool((JavaProxy)this);
        }

        /// <summary>
        /// Handle for getAcknowledgeMode with descriptor ()I, a Java int result.
        /// </summary>
        private static JavaMethod getAcknowledgeModeFld_16 ;

        public System.Int32 getAcknowledgeMode()
        {
            // CallInt returns the Java int as a System.Int32.
            return getAcknowledgeModeFld_16.CallInt((JavaProxy)this);
        }

        /// <summary>
        /// Handle for commit, descriptor ()V; the void methods below all follow this shape.
        /// </summary>
        private static JavaMethod commitFld_17 ;

        public void commit()
        {
            // CallVoid discards any result; only the call itself matters.
            commitFld_17.CallVoid((JavaProxy)this);
        }

        /// <summary>
        /// Handle for rollback.
        /// </summary>
        private static JavaMethod rollbackFld_18 ;

        public void rollback()
        {
            rollbackFld_18.CallVoid((JavaProxy)this);
        }

        /// <summary>
        /// Handle for close.
        /// </summary>
        private static JavaMethod closeFld_19 ;

        public void close()
        {
            closeFld_19.CallVoid((JavaProxy)this);
        }

        /// <summary>
        /// Handle for recover.
        /// </summary>
        private static JavaMethod recoverFld_20 ;

        public void recover()
        {
            recoverFld_20.CallVoid((JavaProxy)this);
        }

        /// <summary>
        /// Handle for getMessageListener.
        /// </summary>
        private static JavaMethod getMessageListenerFld_21 ;

        public MessageListener getMessageListener()
        {
            return (javax.jms.MessageListener)getMessageListenerFld_21.CallObject((JavaProxy)this,
                              typeof(javax.jms.MessageListener), false);
        }

        /// <summary>
        /// Handle for setMessageListener with descriptor (Ljavax/jms/MessageListener;)V.
        /// </summary>
        private static JavaMethod setMessageListenerFld_22 ;

        public void setMessageListener(MessageListener arg1)
        {
            // The single argument goes straight to CallVoid with its declared type, without a
            // jvalue array or using block.
            setMessageListenerFld_22.CallVoid((JavaProxy)this, (Object)arg1 , typeof(javax.jms.MessageListener) );
        }

        /// <summary>
        /// Handle for run, descriptor ()V.
        /// </summary>
        private static JavaMethod runFld_23 ;

        public void run()
        {
            runFld_23.CallVoid((JavaProxy)this);
        }

        /// <summary>
        /// Handle for createProducer taking a Destination.
        /// </summary>
        private static JavaMethod createProducerFld_24 ;

        public MessageProducer createProducer(Destination arg1)
        {
            jvalue[] _jargs = new jvalue[1];
            // The Destination is added with typeof(javax.jms.Destination), matching
            // Ljavax/jms/Destination; in the descriptor.
            using (JavaMethodArguments _jmargs =
                   new JavaMethodArguments(_jargs).Add((Object)arg1, typeof(javax.jms.Destination) )) {
                return (javax.jms.MessageProducer)createProducerFld_24.CallObject((JavaProxy)this,
                                  typeof(javax.jms.MessageProducer), false, _jmargs);
            }
        }

        /// <summary>
        /// Handle for the one-argument createConsumer overload.
        /// </summary>
        private static JavaMethod createConsumerFld_25 ;

        public MessageConsumer createConsumer(Destination arg1)
        {
            jvalue[] _jargs = new jvalue[1];
            using (JavaMethodArguments _jmargs =
                   new JavaMethodArguments(_jargs).Add((Object)arg1, typeof(javax.jms.Destination) )) {
                return (javax.jms.MessageConsumer)createConsumerFld_25.CallObject((JavaProxy)this,
                                  typeof(javax.jms.MessageConsumer), false, _jmargs);
            }
        }

        /// <summary>
        /// Handle for the createConsumer overload taking a Destination and a string.
        /// </summary>
        private static JavaMethod createConsumerFld_26 ;

        public MessageConsumer createConsumer(Destination arg1 , System.String arg2)
        {
            jvalue[] _jargs = new jvalue[2];
            using (JavaMethodArguments _jmargs =
                   new JavaMethodArguments(_jargs).Add((Object)arg1, typeof(javax.jms.Destination) ).Add((Object)arg2 )) {
                return (javax.jms.MessageConsumer)createConsumerFld_26.CallObject((JavaProxy)this,
                                  typeof(javax.jms.MessageConsumer), false, _jmargs);
            }
        }

        /// <summary>
        /// Handle for the three-argument createConsumer overload, descriptor
        /// (Ljavax/jms/Destination;Ljava/lang/String;Z)Ljavax/jms/MessageConsumer;.
        /// </summary>
        private static JavaMethod createConsumerFld_27 ;

        public MessageConsumer createConsumer(Destination arg1 , System.String arg2 , System.Boolean arg3)
        {
            jvalue[] _jargs = new jvalue[3];
            // Three slots: Destination, string, then the bool cast so it is added as the Java
            // boolean the trailing Z declares.
            using (JavaMethodArguments _jmargs =
                   new JavaMethodArguments(_jargs).Add((Object)arg1, typeof(javax.jms.Destination) ).Add((Object)arg2 ).Add((bool)arg3 )) {
                return (javax.jms.MessageConsumer)createConsumerFld_27.CallObject((JavaProxy)this,
                                  typeof(javax.jms.MessageConsumer), false, _jmargs);
            }
        }

        /// <summary>
        /// Handle for createTopic(String).
        /// </summary>
        private static JavaMethod createTopicFld_28 ;

        public Topic createTopic(System.String arg1)
        {
            jvalue[] _jargs = new jvalue[1];
            using (JavaMethodArguments _jmargs =
                   new JavaMethodArguments(_jargs).Add((Object)arg1 )) {
                return (javax.jms.Topic)createTopicFld_28.CallObject((JavaProxy)this,
                                  typeof(javax.jms.Topic), false, _jmargs);
            }
        }

        /// <summary>
        /// Handle for the two-argument createDurableSubscriber overload, descriptor
        /// (Ljavax/jms/Topic;Ljava/lang/String;)Ljavax/jms/TopicSubscriber;.
        /// </summary>
        private static JavaMethod createDurableSubscriberFld_29 ;

        public TopicSubscriber createDurableSubscriber(Topic arg1 , System.String arg2)
        {
            jvalue[] _jargs = new jvalue[2];
            // Topic first, with its declared interface type, then the string.
            using (JavaMethodArguments _jmargs =
                   new JavaMethodArguments(_jargs).Add((Object)arg1, typeof(javax.jms.Topic) ).Add((Object)arg2 )) {
                return (javax.jms.TopicSubscriber)createDurableSubscriberFld_29.CallObject((JavaProxy)this,
                                  typeof(javax.jms.TopicSubscriber), false, _jmargs);
            }
        }

        /// <summary>
        /// Handle for the four-argument createDurableSubscriber overload.
        /// </summary>
        private static JavaMethod createDurableSubscriberFld_30 ;

        public TopicSubscriber createDurableSubscriber(Topic arg1 , System.String arg2 , System.String arg3 , System.Boolean arg4)
        {
            jvalue[] _jargs = new jvalue[4];
            // Four slots matching (Ljavax/jms/Topic;Ljava/lang/String;Ljava/lang/String;Z): Topic,
            // two strings in order, then the bool.
            using (JavaMethodArguments _jmargs =
                   new JavaMethodArguments(_jargs).Add((Object)arg1, typeof(javax.jms.Topic) ).Add((Object)arg2 ).Add((Object)arg3 ).Add((bool)arg4 )) {
                return (javax.jms.TopicSubscriber)createDurableSubscriberFld_30.CallObject((JavaProxy)this,
                                  typeof(javax.jms.TopicSubscriber), false, _jmargs);
            }
        }

        /// <summary>
        /// Handle for createTemporaryTopic.
        /// </summary>
        private static JavaMethod createTemporaryTopicFld_31 ;

        public TemporaryTopic createTemporaryTopic()
        {
            return (javax.jms.TemporaryTopic)createTemporaryTopicFld_31.CallObject((JavaProxy)this,
                              typeof(javax.jms.TemporaryTopic), false);
        }

        /// <summary>
        /// Handle for unsubscribe with descriptor (Ljava/lang/String;)V.
        /// </summary>
        private static JavaMethod unsubscribeFld_32 ;

        public void unsubscribe(System.String arg1)
        {
            // The string goes straight to CallVoid without a declared type or jvalue array.
            unsubscribeFld_32.CallVoid((JavaProxy)this, (Object)arg1 );
        }

        /// <summary>
        /// Runs once before the class is first used, so every handle above is set before From or
        /// any instance method reads it.
        /// </summary>
        static QueueSessionImpl()
        {
            // Registration must come first, because each JavaMethod constructed below takes
            // _cmj_theClass.
            _cmj_theClass = JavaClass.RegisterClass("javax/jms/QueueSession", typeof(javax.jms.QueueSession), typeof(javax.jms.QueueSessionImpl), null);
            // Each handle gets the .NET return type, the Java method name and the JNI descriptor;
            // overloads share a name and differ only in descriptor.
            createQueueFld_0 = new JavaMethod(_cmj_theClass, typeof(Queue), "createQueue", "(Ljava/lang/String;)Ljavax/jms/Queue;", false, false);
            createReceiverFld_1 = new JavaMethod(_cmj_theClass, typeof(QueueReceiver), "createReceiver", "(Ljavax/jms/Queue;)Ljavax/jms/QueueReceiver;", false, false);
            createReceiverFld_2 = new JavaMethod(_cmj_theClass, typeof(QueueReceiver), "createReceiver", "(Ljavax/jms/Queue;Ljava/lang/String;)Ljavax/jms/QueueReceiver;", false, false);
            createSenderFld_3 = new JavaMethod(_cmj_theClass, typeof(QueueSender), "createSender", "(Ljavax/jms/Queue;)Ljavax/jms/QueueSender;", false, false);
            createBrowserFld_4 = new JavaMethod(_cmj_theClass, typeof(QueueBrowser), "createBrowser", "(Ljavax/jms/Queue;)Ljavax/jms/QueueBrowser;", false, false);
            createBrowserFld_5 = new JavaMethod(_cmj_theClass, typeof(QueueBrowser), "createBrowser", "(Ljavax/jms/Queue;Ljava/lang/String;)Ljavax/jms/QueueBrowser;", false, false);
            createTemporaryQueueFld_6 = new JavaMethod(_cmj_theClass, typeof(TemporaryQueue), "createTemporaryQueue", "()Ljavax/jms/TemporaryQueue;", false, false);
            createBytesMessageFld_7 = new JavaMethod(_cmj_theClass, typeof(BytesMessage), "createBytesMessage", "()Ljavax/jms/BytesMessage;", false, false);
            createMapMessageFld_8 = new JavaMethod(_cmj_theClass, typeof(MapMessage), "createMapMessage", "()Ljavax/jms/MapMessage;", false, false);
            createMessageFld_9 = new JavaMethod(_cmj_theClass, typeof(Message), "createMessage", "()Ljavax/jms/Message;", false, false);
            createObjectMessageFld_10 = new JavaMethod(_cmj_theClass, typeof(ObjectMessage), "createObjectMessage", "()Ljavax/jms/ObjectMessage;", false, false);
            createObjectMessageFld_11 = new JavaMethod(_cmj_theClass, typeof(ObjectMessage), "createObjectMessage", "(Ljava/io/Serializable;)Ljavax/jms/ObjectMessage;", false, false);
            createStreamMessageFld_12 = new JavaMethod(_cmj_theClass, typeof(StreamMessage), "createStreamMessage", "()Ljavax/jms/StreamMessage;", false, false);
            createTextMessageFld_13 = new JavaMethod(_cmj_theClass, typeof(TextMessage), "createTextMessage", "()Ljavax/jms/TextMessage;", false, false);
            createTextMessageFld_14 = new JavaMethod(_cmj_theClass, typeof(TextMessage), "createTextMessage", "(Ljava/lang/String;)Ljavax/jms/TextMessage;", false, false);
            getTransactedFld_15 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "getTransacted", "()Z", false, false);
            getAcknowledgeModeFld_16 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getAcknowledgeMode", "()I", false, false);
            commitFld_17 = new JavaMethod(_cmj_theClass, typeof(void), "commit", "()V", false, false);
            rollbackFld_18 = new JavaMethod(_cmj_theClass, typeof(void), "rollback", "()V", false, false);
            closeFld_19 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
            recoverFld_20 = new JavaMethod(_cmj_theClass, typeof(void), "recover", "()V", false, false);
            getMessageListenerFld_21 = new JavaMethod(_cmj_theClass, typeof(MessageListener), "getMessageListener", "()Ljavax/jms/MessageListener;", false, false);
            setMessageListenerFld_22 = new JavaMethod(_cmj_theClass, typeof(void), "setMessageListener", "(Ljavax/jms/MessageListener;)V", false, false);
            runFld_23 = new JavaMethod(_cmj_theClass, typeof(void), "run", "()V", false, false);
            createProducerFld_24 = new JavaMethod(_cmj_theClass, typeof(MessageProducer), "createProducer", "(Ljavax/jms/Destination;)Ljavax/jms/MessageProducer;", false, false);
            createConsumerFld_25 = new JavaMethod(_cmj_theClass, typeof(MessageConsumer), "createConsumer", "(Ljavax/jms/Destination;)Ljavax/jms/MessageConsumer;", false, false);
            createConsumerFld_26 = new JavaMethod(_cmj_theClass, typeof(MessageConsumer), "createConsumer", "(Ljavax/jms/Destination;Ljava/lang/String;)Ljavax/jms/MessageConsumer;", false, false);
            createConsumerFld_27 = new JavaMethod(_cmj_theClass, typeof(MessageConsumer), "createConsumer", "(Ljavax/jms/Destination;Ljava/lang/String;Z)Ljavax/jms/MessageConsumer;", false, false);
            createTopicFld_28 = new JavaMethod(_cmj_theClass, typeof(Topic), "createTopic", "(Ljava/lang/String;)Ljavax/jms/Topic;", false, false);
            createDurableSubscriberFld_29 = new JavaMethod(_cmj_theClass, typeof(TopicSubscriber), "createDurableSubscriber", "(Ljavax/jms/Topic;Ljava/lang/String;)Ljavax/jms/TopicSubscriber;", false, false);
            createDurableSubscriberFld_30 = new JavaMethod(_cmj_theClass, typeof(TopicSubscriber), "createDurableSubscriber", "(Ljavax/jms/Topic;Ljava/lang/String;Ljava/lang/String;Z)Ljavax/jms/TopicSubscriber;", false, false);
            createTemporaryTopicFld_31 = new JavaMethod(_cmj_theClass, typeof(TemporaryTopic), "createTemporaryTopic", "()Ljavax/jms/TemporaryTopic;", false, false);
            unsubscribeFld_32 = new JavaMethod(_cmj_theClass, typeof(void), "unsubscribe", "(Ljava/lang/String;)V", false, false);
        }

    }
} 
