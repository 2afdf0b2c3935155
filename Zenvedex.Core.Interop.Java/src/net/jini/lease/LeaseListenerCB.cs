namespace net.jini.lease {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing net.jini.lease.LeaseListener whose methods call the .NET
    /// LeaseListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class LeaseListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly LeaseListener theTarget;
        readonly GenericCallback[] theCallbacks;

        static LeaseListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("net/jini/lease/LeaseListener", typeof(net.jini.lease.LeaseListener), typeof(net.jini.lease.LeaseListenerImpl), typeof(net.jini.lease.LeaseListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(net.jini.lease.LeaseListenerCB), "<init>", "()V", false, false);
        }

        public LeaseListenerCB(LeaseListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { notify_0 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // notify(Lnet/jini/lease/LeaseRenewalEvent;)V
        int notify_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.notify((net.jini.lease.LeaseRenewalEvent)CallbackSupport.Arg(param, 0, typeof(net.jini.lease.LeaseRenewalEvent)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
