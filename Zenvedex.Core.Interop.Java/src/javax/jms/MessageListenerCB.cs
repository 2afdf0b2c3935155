namespace javax.jms {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing javax.jms.MessageListener whose methods call the .NET
    /// MessageListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class MessageListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly MessageListener theTarget;
        readonly GenericCallback[] theCallbacks;

        static MessageListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("javax/jms/MessageListener", typeof(javax.jms.MessageListener), typeof(javax.jms.MessageListenerImpl), typeof(javax.jms.MessageListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(javax.jms.MessageListenerCB), "<init>", "()V", false, false);
        }

        public MessageListenerCB(MessageListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { onMessage_0 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // onMessage(Ljavax/jms/Message;)V
        int onMessage_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.onMessage((Message)CallbackSupport.Arg(param, 0, typeof(Message)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
