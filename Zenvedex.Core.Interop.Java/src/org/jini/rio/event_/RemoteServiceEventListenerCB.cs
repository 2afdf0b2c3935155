namespace org.jini.rio.event_ {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing org.jini.rio.event.RemoteServiceEventListener whose methods call the .NET
    /// RemoteServiceEventListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class RemoteServiceEventListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly RemoteServiceEventListener theTarget;
        readonly GenericCallback[] theCallbacks;

        static RemoteServiceEventListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/event/RemoteServiceEventListener", typeof(org.jini.rio.event_.RemoteServiceEventListener), typeof(org.jini.rio.event_.RemoteServiceEventListenerImpl), typeof(org.jini.rio.event_.RemoteServiceEventListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.event_.RemoteServiceEventListenerCB), "<init>", "()V", false, false);
        }

        public RemoteServiceEventListenerCB(RemoteServiceEventListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { notify_0 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // notify(Lorg/jini/rio/event/RemoteServiceEvent;)V
        int notify_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.notify((org.jini.rio.event_.RemoteServiceEvent)CallbackSupport.Arg(param, 0, typeof(org.jini.rio.event_.RemoteServiceEvent)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
