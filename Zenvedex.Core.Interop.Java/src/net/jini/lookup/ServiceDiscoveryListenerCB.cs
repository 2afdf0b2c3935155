/*
 * Exposes a .NET ServiceDiscoveryListener to Java as a Java object whose serviceAdded,
 * serviceChanged and serviceRemoved methods forward to it. The static constructor registers the
 * Java interface and finds its no-argument constructor. Each instance then constructs its Java
 * peer with three delegates. Each delegate converts argument 0 to a ServiceDiscoveryEvent, calls
 * the target, and returns CallbackSupport's status, turning any caught exception into a Fail
 * result.
 */
namespace net.jini.lookup {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing net.jini.lookup.ServiceDiscoveryListener whose methods call the .NET
    /// ServiceDiscoveryListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ServiceDiscoveryListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly ServiceDiscoveryListener theTarget;
        /// <summary>
        /// Keeps the three delegates referenced for the proxy's lifetime. Positions 0, 1 and 2 in
        /// this array line up with the numeric suffixes of the delegate methods, so adding or
        /// removing a method shifts the positions of those after it.
        /// </summary>
        readonly GenericCallback[] theCallbacks;

        static ServiceDiscoveryListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("net/jini/lookup/ServiceDiscoveryListener", typeof(net.jini.lookup.ServiceDiscoveryListener), typeof(net.jini.lookup.ServiceDiscoveryListenerImpl), typeof(net.jini.lookup.ServiceDiscoveryListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(net.jini.lookup.ServiceDiscoveryListenerCB), "<init>", "()V", false, false);
        }

        /// <summary>
        /// Starts from a null handle; JObject becomes valid only when construct returns, so the
        /// proxy cannot reach Java before then.
        /// </summary>
        public ServiceDiscoveryListenerCB(ServiceDiscoveryListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { serviceAdded_0, serviceChanged_1, serviceRemoved_2 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // serviceAdded(Lnet/jini/lookup/ServiceDiscoveryEvent;)V
        int serviceAdded_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                // The parameter block is read by index; each of these methods takes a single
                // ServiceDiscoveryEvent, so index 0 is its only argument.
                theTarget.serviceAdded((net.jini.lookup.ServiceDiscoveryEvent)CallbackSupport.Arg(param, 0, typeof(net.jini.lookup.ServiceDiscoveryEvent)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // serviceChanged(Lnet/jini/lookup/ServiceDiscoveryEvent;)V
        int serviceChanged_1(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.serviceChanged((net.jini.lookup.ServiceDiscoveryEvent)CallbackSupport.Arg(param, 0, typeof(net.jini.lookup.ServiceDiscoveryEvent)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // serviceRemoved(Lnet/jini/lookup/ServiceDiscoveryEvent;)V
        int serviceRemoved_2(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.serviceRemoved((net.jini.lookup.ServiceDiscoveryEvent)CallbackSupport.Arg(param, 0, typeof(net.jini.lookup.ServiceDiscoveryEvent)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
