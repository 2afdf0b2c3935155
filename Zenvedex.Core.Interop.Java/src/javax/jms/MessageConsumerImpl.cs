#pragma warning disable 109
using System;
using Ralsanor.JuggerNET;

namespace javax.jms
{
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class MessageConsumerImpl : JuggerNETProxyObject, javax.jms.MessageConsumer
    {
        /// <summary>
        /// Shared by all instances: From uses it for the type check, and every JavaMethod below is
        /// bound against it.
        /// </summary>
        private static JavaClass _cmj_theClass;
        
        static MessageConsumerImpl()
        {
            // Registration has to come first, because each JavaMethod binding that follows takes
            // the returned class as its owner.
            _cmj_theClass = JavaClass.RegisterClass(
             "javax/jms/MessageConsumer", typeof(javax.jms.MessageConsumer),
             typeof(javax.jms.MessageConsumerImpl), null);
            
            getMessageSelectorFld_0 = new JavaMethod(
                    _cmj_theClass, typeof(System.String),
                    "getMessageSelector", "()Ljava/lang/String;", /* static = */ false,
                    /* constructor = */ false);
            getMessageListenerFld_1 = new JavaMethod(
                    _cmj_theClass, typeof(javax.jms.MessageListener),
                    "getMessageListener", "()Ljavax/jms/MessageListener;", /* static = */ false,
                    /* constructor = */ false);
            setMessageListenerFld_2 = new JavaMethod(
                    _cmj_theClass, typeof(void),
                    "setMessageListener", "(Ljavax/jms/MessageListener;)V", /* static = */ false,
                    /* constructor = */ false);
            receiveFld_3 = new JavaMethod(
                    _cmj_theClass, typeof(javax.jms.Message),
                    "receive", "()Ljavax/jms/Message;", /* static = */ false,
                    /* constructor = */ false);
            // Shares the Java name receive with receiveFld_3, and only the descriptor's single
            // long (J) parameter tells the two overloads apart.
            receiveFld_4 = new JavaMethod(
                    _cmj_theClass, typeof(javax.jms.Message),
                    "receive", "(J)Ljavax/jms/Message;", /* static = */ false,
                    /* constructor = */ false);
            receiveNoWaitFld_5 = new JavaMethod(
                    _cmj_theClass, typeof(javax.jms.Message),
                    "receiveNoWait", "()Ljavax/jms/Message;", /* static = */ false,
                    /* constructor = */ false);
            closeFld_6 = new JavaMethod(
                    _cmj_theClass, typeof(void),
                    "close", "()V", /* static = */ false,
                    /* constructor = */ false);
        }
        
        /// <summary>
        /// Wraps an existing JNI handle and creates no Java object.
        /// </summary>
        public MessageConsumerImpl(JNIHandle jobj) :
                base(jobj)
        {
        }
        
        /// <summary>
        /// Returns null when the Java object is not a MessageConsumer. An argument that is not a
        /// JavaProxy fails earlier, at the cast, with InvalidCastException. On a match, the new
        /// proxy gets its own JNIHandle built from JObjectDuplicate rather than reusing the source
        /// proxy's handle.
        /// </summary>
        public static new MessageConsumerImpl From(object proxy)
        {
            return (_cmj_theClass.IsTypeOf((JavaProxy) proxy) ?
                    new MessageConsumerImpl(
                            new JNIHandle(((JavaProxy) proxy).JObjectDuplicate)) :
                    null);
        }
        
        public System.String getMessageSelector()
        {
            return getMessageSelectorFld_0.CallString(this);
        }
        
        private static JavaMethod getMessageSelectorFld_0;
        
        public javax.jms.MessageListener getMessageListener()
        {
            // CallObject returns object, so its result is cast to the declared interface, and the
            // same type is passed in as the expected result type.
            return (javax.jms.MessageListener) getMessageListenerFld_1.CallObject(this,
                    typeof(javax.jms.MessageListener),
                    /* needsLocalRef = */ false);
        }
        
        private static JavaMethod getMessageListenerFld_1;
        
        public void setMessageListener(javax.jms.MessageListener arg1)
        {
            // The listener's declared type is passed beside the value, matching the single
            // MessageListener parameter in the descriptor.
            setMessageListenerFld_2.CallVoid(this, arg1,
                    typeof(javax.jms.MessageListener));
        }
        
        private static JavaMethod setMessageListenerFld_2;
        
        public javax.jms.Message receive()
        {
            return (javax.jms.Message) receiveFld_3.CallObject(this,
                    typeof(javax.jms.Message),
                    /* needsLocalRef = */ false);
        }
        
        private static JavaMethod receiveFld_3;
        
        public javax.jms.Message receive(long arg1)
        {
            // There is one jvalue slot for each Java parameter, and the descriptor (J) has exactly
            // one, so the length stays 1.
            jvalue[] args = new jvalue[1];
            // Add writes the long into that slot, and the using block disposes margs whether the
            // call returns or throws.
            using (JavaMethodArguments margs = new JavaMethodArguments(args)
                    .Add(arg1))
            {
                return (javax.jms.Message) receiveFld_4.CallObject(this,
                        typeof(javax.jms.Message),
                        /* needsLocalRef = */ false, margs);
            }
        }
        
        private static JavaMethod receiveFld_4;
        
        public javax.jms.Message receiveNoWait()
        {
            return (javax.jms.Message) receiveNoWaitFld_5.CallObject(this,
                    typeof(javax.jms.Message),
                    /* needsLocalRef = */ false);
        }
        
        private static JavaMethod receiveNoWaitFld_5;
        
        public void close()
        {
            // The call is void, so any outcome on the Java side reaches the caller only as an
            // exception from CallVoid.
            closeFld_6.CallVoid(this);
        }
        
        private static JavaMethod closeFld_6;
    }
}
