namespace org.jini.rio.qos {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing org.jini.rio.qos.SLAPolicyEventListener whose methods call the .NET
    /// SLAPolicyEventListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class SLAPolicyEventListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly SLAPolicyEventListener theTarget;
        readonly GenericCallback[] theCallbacks;

        static SLAPolicyEventListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/qos/SLAPolicyEventListener", typeof(org.jini.rio.qos.SLAPolicyEventListener), typeof(org.jini.rio.qos.SLAPolicyEventListenerImpl), typeof(org.jini.rio.qos.SLAPolicyEventListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.qos.SLAPolicyEventListenerCB), "<init>", "()V", false, false);
        }

        public SLAPolicyEventListenerCB(SLAPolicyEventListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { policyAction_0 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // policyAction(Lorg/jini/rio/qos/SLAPolicyEvent;)V
        int policyAction_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.policyAction((SLAPolicyEvent)CallbackSupport.Arg(param, 0, typeof(SLAPolicyEvent)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
