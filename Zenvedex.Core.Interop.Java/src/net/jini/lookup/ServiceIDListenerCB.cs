namespace net.jini.lookup {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing net.jini.lookup.ServiceIDListener whose methods call the .NET
    /// ServiceIDListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ServiceIDListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly ServiceIDListener theTarget;
        readonly GenericCallback[] theCallbacks;

        static ServiceIDListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("net/jini/lookup/ServiceIDListener", typeof(net.jini.lookup.ServiceIDListener), typeof(net.jini.lookup.ServiceIDListenerImpl), typeof(net.jini.lookup.ServiceIDListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(net.jini.lookup.ServiceIDListenerCB), "<init>", "()V", false, false);
        }

        public ServiceIDListenerCB(ServiceIDListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { serviceIDNotify_0 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // serviceIDNotify(Lnet/jini/core/lookup/ServiceID;)V
        int serviceIDNotify_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.serviceIDNotify((net.jini.core.lookup.ServiceID)CallbackSupport.Arg(param, 0, typeof(net.jini.core.lookup.ServiceID)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
