namespace com.fendelio.core.client {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing com.fendelio.core.client.ActionListener whose methods call the .NET
    /// ActionListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ActionListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly ActionListener theTarget;
        readonly GenericCallback[] theCallbacks;

        static ActionListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/client/ActionListener", typeof(com.fendelio.core.client.ActionListener), typeof(com.fendelio.core.client.ActionListenerImpl), typeof(com.fendelio.core.client.ActionListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.ActionListenerCB), "<init>", "()V", false, false);
        }

        public ActionListenerCB(ActionListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { action_0 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // action(Lnet/jini/core/transaction/Transaction;)V
        int action_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.action((net.jini.core.transaction.Transaction)CallbackSupport.Arg(param, 0, typeof(net.jini.core.transaction.Transaction)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
