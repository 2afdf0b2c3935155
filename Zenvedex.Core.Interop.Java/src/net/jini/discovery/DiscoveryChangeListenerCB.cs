/*
 * Exposes a .NET DiscoveryChangeListener to Java as a Java object whose three listener methods
 * forward to it. The constructor creates the Java peer with an array of three delegates. Each
 * delegate unpacks its DiscoveryEvent argument, calls the matching target method, and reports
 * success, or a caught exception, through CallbackSupport. The delegate array is stored in a
 * field, so it stays referenced for as long as this proxy lives.
 */
namespace net.jini.discovery {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing net.jini.discovery.DiscoveryChangeListener whose methods call the .NET
    /// DiscoveryChangeListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class DiscoveryChangeListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly DiscoveryChangeListener theTarget;
        readonly GenericCallback[] theCallbacks;

        static DiscoveryChangeListenerCB() {
            // Registers the Java interface with its .NET interface, wrapper and callback types,
            // then looks up the Java no-argument constructor ()V that is used to create each peer.
            _cmj_theClass = JavaClass.RegisterClass("net/jini/discovery/DiscoveryChangeListener", typeof(net.jini.discovery.DiscoveryChangeListener), typeof(net.jini.discovery.DiscoveryChangeListenerImpl), typeof(net.jini.discovery.DiscoveryChangeListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(net.jini.discovery.DiscoveryChangeListenerCB), "<init>", "()V", false, false);
        }

        /// <summary>
        /// The base starts with a null handle; JObject is assigned only after the Java peer is
        /// constructed, and that step needs the callback array built first.
        /// </summary>
        public DiscoveryChangeListenerCB(DiscoveryChangeListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { changed_0, discarded_1, discovered_2 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // changed(Lnet/jini/discovery/DiscoveryEvent;)V
        int changed_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                // Reads argument 0 as a DiscoveryEvent. If Arg or the cast throws, or the target
                // throws, control passes to Fail.
                theTarget.changed((net.jini.discovery.DiscoveryEvent)CallbackSupport.Arg(param, 0, typeof(net.jini.discovery.DiscoveryEvent)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                // Because every exception is caught here, no .NET exception propagates out of the
                // callback to the Java caller.
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // discarded(Lnet/jini/discovery/DiscoveryEvent;)V
        int discarded_1(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.discarded((net.jini.discovery.DiscoveryEvent)CallbackSupport.Arg(param, 0, typeof(net.jini.discovery.DiscoveryEvent)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // discovered(Lnet/jini/discovery/DiscoveryEvent;)V
        int discovered_2(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.discovered((net.jini.discovery.DiscoveryEvent)CallbackSupport.Arg(param, 0, typeof(net.jini.discovery.DiscoveryEvent)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
