namespace javax.jms {

    using System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Imlements the <code>TopicPublisher</code> .NET-side proxy interface for
    /// Java type <code>javax.jms.TopicPublisher</code>. Instances can be obtained
    /// either as return values of methods, as <code>in</code> or <code>inout</code>
    /// paraemter of methods, or they can be instantiated directly from Java.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class TopicPublisherImpl : JuggerNETProxyObject, TopicPublisher, MessageProducer {

        /// <summary>
        /// Java method handles are resolved once in the static constructor and shared by all
        /// instances.
        /// </summary>
        private static JavaClass _cmj_theClass;
        private static JavaMethod getTopicFld_0;
        private static JavaMethod publishFld_1;
        private static JavaMethod publishFld_2;
        private static JavaMethod publishFld_3;
        private static JavaMethod publishFld_4;
        private static JavaMethod setDisableMessageIDFld_5;
        private static JavaMethod getDisableMessageIDFld_6;
        private static JavaMethod setDisableMessageTimestampFld_7;
        private static JavaMethod getDisableMessageTimestampFld_8;
        private static JavaMethod setDeliveryModeFld_9;
        private static JavaMethod getDeliveryModeFld_10;
        private static JavaMethod setPriorityFld_11;
        private static JavaMethod getPriorityFld_12;
        private static JavaMethod setTimeToLiveFld_13;
        private static JavaMethod getTimeToLiveFld_14;
        private static JavaMethod getDestinationFld_15;
        private static JavaMethod closeFld_16;
        private static JavaMethod sendFld_17;
        private static JavaMethod sendFld_18;
        private static JavaMethod sendFld_19;
        private static JavaMethod sendFld_20;

        static TopicPublisherImpl() {
            // Registering both the interface and this class lets Java TopicPublisher objects be
            // wrapped as TopicPublisherImpl.
            _cmj_theClass = JavaClass.RegisterClass("javax/jms/TopicPublisher", typeof(TopicPublisher), typeof(TopicPublisherImpl), null);
            // Each signature string must match the Java method exactly. The overloads of publish
            // and send are told apart only by these strings. The first flag is false for instance
            // calls made on this, while SystemTime passes true and calls with null.
            getTopicFld_0 = new JavaMethod(_cmj_theClass, typeof(Topic), "getTopic", "()Ljavax/jms/Topic;", false, false);
            publishFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "publish", "(Ljavax/jms/Message;)V", false, false);
            publishFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "publish", "(Ljavax/jms/Message;IIJ)V", false, false);
            publishFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "publish", "(Ljavax/jms/Topic;Ljavax/jms/Message;)V", false, false);
            publishFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "publish", "(Ljavax/jms/Topic;Ljavax/jms/Message;IIJ)V", false, false);
            setDisableMessageIDFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "setDisableMessageID", "(Z)V", false, false);
            getDisableMessageIDFld_6 = new JavaMethod(_cmj_theClass, typeof(Boolean), "getDisableMessageID", "()Z", false, false);
            setDisableMessageTimestampFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "setDisableMessageTimestamp", "(Z)V", false, false);
            getDisableMessageTimestampFld_8 = new JavaMethod(_cmj_theClass, typeof(Boolean), "getDisableMessageTimestamp", "()Z", false, false);
            setDeliveryModeFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "setDeliveryMode", "(I)V", false, false);
            getDeliveryModeFld_10 = new JavaMethod(_cmj_theClass, typeof(Int32), "getDeliveryMode", "()I", false, false);
            setPriorityFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "setPriority", "(I)V", false, false);
            getPriorityFld_12 = new JavaMethod(_cmj_theClass, typeof(Int32), "getPriority", "()I", false, false);
            setTimeToLiveFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "setTimeToLive", "(J)V", false, false);
            getTimeToLiveFld_14 = new JavaMethod(_cmj_theClass, typeof(Int64), "getTimeToLive", "()J", false, false);
            getDestinationFld_15 = new JavaMethod(_cmj_theClass, typeof(Destination), "getDestination", "()Ljavax/jms/Destination;", false, false);
            closeFld_16 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
            sendFld_17 = new JavaMethod(_cmj_theClass, typeof(void), "send", "(Ljavax/jms/Message;)V", false, false);
            sendFld_18 = new JavaMethod(_cmj_theClass, typeof(void), "send", "(Ljavax/jms/Message;IIJ)V", false, false);
            sendFld_19 = new JavaMethod(_cmj_theClass, typeof(void), "send", "(Ljavax/jms/Destination;Ljavax/jms/Message;)V", false, false);
            sendFld_20 = new JavaMethod(_cmj_theClass, typeof(void), "send", "(Ljavax/jms/Destination;Ljavax/jms/Message;IIJ)V", false, false);
        }

        /// <summary>Instantiates this <code>.NET</code> wrapper proxy from a <code>JuggerNET</code> object.</summary>
        /// <param name="jobj">The JNI object</param>
        public TopicPublisherImpl(JNIHandle jobj) : base(jobj)
        {
        }

        /// <summary>
        /// Returns a proxy instance object for the given proxy handle, or null if the type
        /// of the proxy is not an instance of this type.
        /// </summary>
        /// <param name="proxy">The proxy object.</param>
        /// <returns>The proxy instance.</returns>
        public static TopicPublisherImpl From(object proxy)
        {
            // A non-null object that is not a JavaProxy throws InvalidCastException here. Null is
            // returned only for a JavaProxy of another Java type.
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
                return new TopicPublisherImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            else
                return null;
        }

        /// <summary>Get the <code>Topic</code> associated with this <code>TopicPublisher</code>.</summary>
        public Topic getTopic()
        {
            return (Topic)getTopicFld_0.CallObject(this, typeof(Topic), false);
        }

        /// <summary>Publishes a message using the producer's default priority, time to live and delivery mode.</summary>
        public void publish(Message arg1)
        {
            // The Message type is passed so the argument is converted as a Java reference of that
            // type.
            publishFld_1.CallVoid(this, (object)arg1, typeof(Message));
        }

        /// <summary>Publishes a message specifying delivery mode, priority and time to live.</summary>
        public void publish(Message arg1, int arg2, int arg3, long arg4)
        {
            // One jvalue slot per Java parameter, so four for Message, int, int and long.
            jvalue[] _cmj_jargs = new jvalue[4];
            // The Add order must follow the signature. Swapping arg2 and arg3 still compiles,
            // since both are int, but would send priority as the delivery mode. The arguments are
            // disposed only after the Java call returns.
            using (var _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add((object)arg1, typeof(Message)).Add(arg2).Add(arg3).Add(arg4))
            {
                publishFld_2.CallVoid(this, _cmj_jmargs);
            }
        }

        /// <summary>Because the topic is specified for each published message, this procedure is useful for publishing messages to different topics.</summary>
        public void publish(Topic arg1, Message arg2)
        {
            // Two slots, for the topic and the message.
            jvalue[] _cmj_jargs = new jvalue[2];
            using (var _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add((object)arg1, typeof(Topic)).Add((object)arg2, typeof(Message)))
            {
                publishFld_3.CallVoid(this, _cmj_jmargs);
            }
        }

        /// <summary>Because the topic is specified for each published message, this procedure is useful for publishing messages to different topics.</summary>
        public void publish(Topic arg1, Message arg2, int arg3, int arg4, long arg5)
        {
            // Five slots, with the topic first and then the same order as the four-argument
            // overload.
            jvalue[] _cmj_jargs = new jvalue[5];
            using (var _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add((object)arg1, typeof(Topic)).Add((object)arg2, typeof(Message)).Add(arg3).Add(arg4).Add(arg5))
            {
                publishFld_4.CallVoid(this, _cmj_jmargs);
            }
        }

        public void setDisableMessageID(bool arg1)
        {
            setDisableMessageIDFld_5.CallVoid(this, (bool)arg1);
        }

        public bool getDisableMessageID()
        {
            return getDisableMessageIDFld_6.CallBool(this);
        }

        /// <summary>Message timestamps take some effort to create and increase a message's size.</summary>
        public void setDisableMessageTimestamp(bool arg1)
        {
            setDisableMessageTimestampFld_7.CallVoid(this, (bool)arg1);
        }

        /// <summary>Message timestamps take some effort to create and increase a message's size.</summary>
        public bool getDisableMessageTimestamp()
        {
            return getDisableMessageTimestampFld_8.CallBool(this);
        }

        /// <summary>Sets the producer's default delivery mode. Delivery mode is set to <code>PERSISTENT</code> by default.</summary>
        public void setDeliveryMode(int arg1)
        {
            // JMS defines DeliveryMode.NON_PERSISTENT as 1 and PERSISTENT as 2. The value is
            // passed to Java unchecked.
            setDeliveryModeFld_9.CallVoid(this, (int)arg1);
        }

        /// <summary>Gets the producer's default delivery mode.</summary>
        public int getDeliveryMode()
        {
            return getDeliveryModeFld_10.CallInt(this);
        }

        /// <summary>&lt;P&gt;Sets the producer's default priority. The JMS API defines ten levels of priority value, with 0 as the lowest priority and 9 as the highest. Clients should consider priorities 0-4 as gradations of normal priority and priorities 5-9 as gradations of expedited priority.</summary>
        public void setPriority(int arg1)
        {
            // No range check is done here. Any int reaches the Java producer, which alone decides
            // how values outside 0-9 are treated.
            setPriorityFld_11.CallVoid(this, (int)arg1);
        }

        /// <summary>Gets the producer's default priority.</summary>
        public int getPriority()
        {
            return getPriorityFld_12.CallInt(this);
        }

        /// <summary>Sets the default length of time in milliseconds from its dispatch time that a produced message should be retained by the message system.</summary>
        public void setTimeToLive(long arg1)
        {
            // In JMS a time to live of 0 means messages never expire.
            setTimeToLiveFld_13.CallVoid(this, (long)arg1);
        }

        /// <summary>Gets the default length of time in milliseconds from its dispatch time that a produced message should be retained by the message system.</summary>
        public long getTimeToLive()
        {
            return getTimeToLiveFld_14.CallLong(this);
        }

        public Destination getDestination()
        {
            return (Destination)getDestinationFld_15.CallObject(this, typeof(Destination), false);
        }

        /// <summary>Closes the message producer.</summary>
        public void close()
        {
            // Only the Java producer is closed. This wrapper and its handle remain, and later
            // calls still go to Java.
            closeFld_16.CallVoid(this);
        }

        /// <summary>Sends a message using the <code>MessageProducer</code>'s default delivery mode, priority, and time to live.</summary>
        public void send(Message arg1)
        {
            // The send overloads come from MessageProducer and act on the same Java object as
            // publish.
            sendFld_17.CallVoid(this, (object)arg1, typeof(Message));
        }

        /// <summary>Sends a message specifying delivery mode, priority, and time to live to the destination.</summary>
        public void send(Message arg1, int arg2, int arg3, long arg4)
        {
            // Same layout and ordering rule as the four-argument publish.
            jvalue[] _cmj_jargs = new jvalue[4];
            using (var _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add((object)arg1, typeof(Message)).Add(arg2).Add(arg3).Add(arg4))
            {
                sendFld_18.CallVoid(this, _cmj_jmargs);
            }
        }

        /// <summary>This method is the same as the corresponding <code>send</code> method except that a destination is specified.</summary>
        public void send(Destination arg1, Message arg2)
        {
            jvalue[] _cmj_jargs = new jvalue[2];
            // Typed as Destination, so any Destination can be given, not only a Topic.
            using (var _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add((object)arg1, typeof(Destination)).Add((object)arg2, typeof(Message)))
            {
                sendFld_19.CallVoid(this, _cmj_jmargs);
            }
        }

        /// <summary>This method is the same as the corresponding <code>send</code> method except that a destination is specified.</summary>
        public void send(Destination arg1, Message arg2, int arg3, int arg4, long arg5)
        {
            jvalue[] _cmj_jargs = new jvalue[5];
            using (var _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add((object)arg1, typeof(Destination)).Add((object)arg2, typeof(Message)).Add(arg3).Add(arg4).Add(arg5))
            {
                sendFld_20.CallVoid(this, _cmj_jmargs);
            }
        }
    }
}
