/*
 * Exposes any Java object implementing javax.jms.QueueReceiver to .NET as a QueueReceiver and
 * MessageConsumer, forwarding each call through JNI to the Java method of the same name. The
 * static constructor registers the Java interface with both the .NET interface and this
 * implementation type, then resolves one JavaMethod per interface method. Instances are only built
 * from an existing Java reference, either through the handle constructor or through From after a
 * type check. No Java object is created here.
 */
namespace javax.jms
{
    using Ralsanor.JuggerNET;
    using System;
  

    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class QueueReceiverImpl
        : JuggerNETProxyObject
        , QueueReceiver
        , javax.jms.MessageConsumer
    {
        // The JavaClass instance
        private static JavaClass _cmj_theClass;

        // JavaMethod objects for all methods declared in QueueReceiver
        private static JavaMethod getQueueFld_0;
        private static JavaMethod getMessageSelectorFld_1;
        private static JavaMethod getMessageListenerFld_2;
        private static JavaMethod setMessageListenerFld_3;
        private static JavaMethod receiveFld_4;
        private static JavaMethod receiveFld_5;
        private static JavaMethod receiveNoWaitFld_6;
        private static JavaMethod closeFld_7;

        // Registration of this Java proxy and its methods

        static QueueReceiverImpl()
        {
            // Registration pairs the Java interface with the .NET interface and this
            // implementation type. The last argument is null here, where
            // FaultDetectionListenerImpl passes a callback type.
            _cmj_theClass = JavaClass.RegisterClass("javax/jms/QueueReceiver", typeof(javax.jms.QueueReceiver), typeof(javax.jms.QueueReceiverImpl), null);

            getQueueFld_0 = new JavaMethod(_cmj_theClass, typeof(javax.jms.Queue), "getQueue", "()Ljavax/jms/Queue;");
            getMessageSelectorFld_1 = new JavaMethod(_cmj_theClass, typeof(System.String), "getMessageSelector", "()Ljava/lang/String;");
            getMessageListenerFld_2 = new JavaMethod(_cmj_theClass, typeof(javax.jms.MessageListener), "getMessageListener", "()Ljavax/jms/MessageListener;");
            setMessageListenerFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "setMessageListener", "(Ljavax/jms/MessageListener;)V");
            receiveFld_4 = new JavaMethod(_cmj_theClass, typeof(javax.jms.Message), "receive", "()Ljavax/jms/Message;");
            // The "(J)" descriptor takes a Java long, so this is the overload receive(long) must
            // use; receiveFld_4 is the no-argument form.
            receiveFld_5 = new JavaMethod(_cmj_theClass, typeof(javax.jms.Message), "receive", "(J)Ljavax/jms/Message;");
            receiveNoWaitFld_6 = new JavaMethod(_cmj_theClass, typeof(javax.jms.Message), "receiveNoWait", "()Ljavax/jms/Message;");
            closeFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V");
        }

        // Java instance constructor for unmarshalling and internal use

        public QueueReceiverImpl(JNIHandle jobj) : base(jobj)
        {
        }

        // Implementation of static From method

        public static QueueReceiverImpl From(object proxy)
        {
            // The argument is cast to JavaProxy, so an object of any other .NET type throws
            // InvalidCastException rather than returning null. When the Java type matches, the new
            // wrapper is built on a duplicated handle rather than sharing the original one.
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
                return new QueueReceiverImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            else
                return null;
        }



        // Implementation of QueueReceiver methods

     
        public javax.jms.Queue getQueue()
        {
            return (javax.jms.Queue)(object) getQueueFld_0.CallObject(this, typeof(javax.jms.Queue), false
);
        }

     
        public System.String getMessageSelector()
        {
            // Strings use the dedicated CallString path instead of the object unmarshalling the
            // other getters use.
            return getMessageSelectorFld_1.CallString(this);
        }

     
        public javax.jms.MessageListener getMessageListener()
        {
            return (javax.jms.MessageListener)(object) getMessageListenerFld_2.CallObject(this, typeof(javax.jms.MessageListener), false
);
        }

     
        public void setMessageListener(javax.jms.MessageListener arg1)
        {
            setMessageListenerFld_3.CallVoid(this
, arg1, typeof(javax.jms.MessageListener));
        }

     
        public javax.jms.Message receive()
        {
            return (javax.jms.Message)(object) receiveFld_4.CallObject(this, typeof(javax.jms.Message), false
);
        }

     
        public javax.jms.Message receive(long arg1)
        {
            jvalue[] cmj_jargs = new jvalue[1];

            using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs)
            .Add(arg1)
            )
            {
                return (javax.jms.Message)(object) receiveFld_5.CallObject(this, typeof(javax.jms.Message), false
, cmj_args);
            }
        }

     
        public javax.jms.Message receiveNoWait()
        {
            return (javax.jms.Message)(object) receiveNoWaitFld_6.CallObject(this, typeof(javax.jms.Message), false
);
        }

     
        public void close()
        {
            closeFld_7.CallVoid(this
);
        }
    }
}
