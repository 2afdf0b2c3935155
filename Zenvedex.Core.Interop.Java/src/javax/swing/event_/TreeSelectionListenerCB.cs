namespace javax.swing.event_ {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing javax.swing.event.TreeSelectionListener whose methods call the .NET
    /// TreeSelectionListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class TreeSelectionListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly TreeSelectionListener theTarget;
        readonly GenericCallback[] theCallbacks;

        static TreeSelectionListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("javax/swing/event/TreeSelectionListener", typeof(javax.swing.event_.TreeSelectionListener), typeof(javax.swing.event_.TreeSelectionListenerImpl), typeof(javax.swing.event_.TreeSelectionListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(javax.swing.event_.TreeSelectionListenerCB), "<init>", "()V", false, false);
        }

        public TreeSelectionListenerCB(TreeSelectionListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { valueChanged_0 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // valueChanged(Ljavax/swing/event/TreeSelectionEvent;)V
        int valueChanged_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.valueChanged((javax.swing.event_.TreeSelectionEvent)CallbackSupport.Arg(param, 0, typeof(javax.swing.event_.TreeSelectionEvent)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
