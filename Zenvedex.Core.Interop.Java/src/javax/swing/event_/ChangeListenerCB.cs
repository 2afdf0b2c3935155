namespace javax.swing.event_ {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing javax.swing.event.ChangeListener whose methods call the .NET
    /// ChangeListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ChangeListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly ChangeListener theTarget;
        readonly GenericCallback[] theCallbacks;

        static ChangeListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("javax/swing/event/ChangeListener", typeof(javax.swing.event_.ChangeListener), typeof(javax.swing.event_.ChangeListenerImpl), typeof(javax.swing.event_.ChangeListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(javax.swing.event_.ChangeListenerCB), "<init>", "()V", false, false);
        }

        public ChangeListenerCB(ChangeListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { stateChanged_0 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // stateChanged(Ljavax/swing/event/ChangeEvent;)V
        int stateChanged_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.stateChanged((javax.swing.event_.ChangeEvent)CallbackSupport.Arg(param, 0, typeof(javax.swing.event_.ChangeEvent)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
