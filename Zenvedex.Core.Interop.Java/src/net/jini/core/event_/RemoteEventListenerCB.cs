namespace net.jini.core.event_ {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing net.jini.core.event.RemoteEventListener whose methods call the .NET
    /// RemoteEventListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class RemoteEventListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly RemoteEventListener theTarget;
        readonly GenericCallback[] theCallbacks;

        static RemoteEventListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("net/jini/core/event/RemoteEventListener", typeof(net.jini.core.event_.RemoteEventListener), typeof(net.jini.core.event_.RemoteEventListenerImpl), typeof(net.jini.core.event_.RemoteEventListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.RemoteEventListenerCB), "<init>", "()V", false, false);
        }

        public RemoteEventListenerCB(RemoteEventListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { notify_0 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // notify(Lnet/jini/core/event/RemoteEvent;)V
        int notify_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.notify((net.jini.core.event_.RemoteEvent)CallbackSupport.Arg(param, 0, typeof(net.jini.core.event_.RemoteEvent)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
