namespace java.awt.event_ {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing java.awt.event.ActionListener whose methods call the .NET
    /// ActionListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ActionListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly ActionListener theTarget;
        readonly GenericCallback[] theCallbacks;

        static ActionListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("java/awt/event/ActionListener", typeof(java.awt.event_.ActionListener), typeof(java.awt.event_.ActionListenerImpl), typeof(java.awt.event_.ActionListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(java.awt.event_.ActionListenerCB), "<init>", "()V", false, false);
        }

        public ActionListenerCB(ActionListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { actionPerformed_0 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // actionPerformed(Ljava/awt/event/ActionEvent;)V
        int actionPerformed_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.actionPerformed((java.awt.event_.ActionEvent)CallbackSupport.Arg(param, 0, typeof(java.awt.event_.ActionEvent)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
