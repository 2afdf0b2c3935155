namespace javax.jms {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing javax.jms.ExceptionListener whose methods call the .NET
    /// ExceptionListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ExceptionListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly ExceptionListener theTarget;
        readonly GenericCallback[] theCallbacks;

        static ExceptionListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("javax/jms/ExceptionListener", typeof(javax.jms.ExceptionListener), typeof(javax.jms.ExceptionListenerImpl), typeof(javax.jms.ExceptionListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(javax.jms.ExceptionListenerCB), "<init>", "()V", false, false);
        }

        public ExceptionListenerCB(ExceptionListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { onException_0 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // onException(Ljavax/jms/JMSException;)V
        int onException_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.onException((javax.jms.JMSException)CallbackSupport.Arg(param, 0, typeof(javax.jms.JMSException)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
