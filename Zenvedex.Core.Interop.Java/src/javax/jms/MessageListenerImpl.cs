namespace javax.jms {
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// <para>Implementation of the interface javax.jms.MessageListener for calling Java from C#.</para>
    ///             <para>Wraps Java object javax.jms.MessageListener</para>
    /// </summary>
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class MessageListenerImpl : JuggerNETProxyObject, MessageListener {
        
        private static JavaClass _cmj_theClass;
        
        /// <summary>
        /// <para>Method onMessageFld_0</para>
        ///             <para>Wraps Java method onMessage(Ljavax/jms/Message;)V</para>
        /// </summary>
        private static JavaMethod onMessageFld_0;
        
        static MessageListenerImpl() {
            // Unlike ISpaceLocalCacheImpl, this registration supplies MessageListenerCB as the
            // callback type.
            _cmj_theClass = JavaClass.RegisterClass("javax/jms/MessageListener", typeof(MessageListener), typeof(MessageListenerImpl), typeof(MessageListenerCB));
            onMessageFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "onMessage", "(Ljavax/jms/Message;)V", false, false);
        }
        
        /// <summary>
        /// <para>Copy constructor; for C# to construct wrapper around existing Java proxy object.</para>
        ///             <para>Wraps Java constructor javax.jms.MessageListenerCB()</para>
        /// </summary>
        public MessageListenerImpl(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// proxy must be a JavaProxy, because any other object makes the cast throw. Null is
        /// returned only when the Java object does not implement MessageListener.
        /// </summary>
        public static MessageListenerImpl From(object proxy) {
            if (_cmj_theClass.IsTypeOf(((JavaProxy)(proxy)))) {
                return new MessageListenerImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// <para>Wraps Java method javax.jms.MessageListener.onMessage</para>
        /// </summary>
        public void onMessage(Message arg1) {
            // The Message type is passed explicitly so the argument matches the
            // Ljavax/jms/Message; descriptor.
            onMessageFld_0.CallVoid(this, arg1, typeof(Message));
        }
    }
}
