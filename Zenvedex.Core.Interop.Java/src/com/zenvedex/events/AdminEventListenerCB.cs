namespace com.zenvedex.events {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing com.zenvedex.events.AdminEventListener whose methods call the .NET
    /// AdminEventListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class AdminEventListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly AdminEventListener theTarget;
        readonly GenericCallback[] theCallbacks;

        static AdminEventListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/events/AdminEventListener", typeof(com.zenvedex.events.AdminEventListener), typeof(com.zenvedex.events.AdminEventListenerImpl), typeof(com.zenvedex.events.AdminEventListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.events.AdminEventListenerCB), "<init>", "()V", false, false);
        }

        public AdminEventListenerCB(AdminEventListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { notify_0 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // notify(Lcom/zenvedex/events/AdminEvent;)V
        int notify_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.notify((AdminEvent)CallbackSupport.Arg(param, 0, typeof(AdminEvent)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
