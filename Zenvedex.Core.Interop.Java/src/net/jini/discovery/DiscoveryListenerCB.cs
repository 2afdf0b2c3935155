/*
 * Exposes a .NET DiscoveryListener to Java as a Java object whose discarded and discovered methods
 * forward to it. Each method goes through a delegate that unpacks its DiscoveryEvent, calls the
 * target, and returns the status from CallbackSupport. Exceptions from the target are caught and
 * handed to CallbackSupport.Fail instead of being thrown.
 */
namespace net.jini.discovery {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing net.jini.discovery.DiscoveryListener whose methods call the .NET
    /// DiscoveryListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class DiscoveryListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly DiscoveryListener theTarget;
        /// <summary>
        /// Holding the array in a field keeps the delegates passed to the Java peer referenced for
        /// this object's lifetime.
        /// </summary>
        readonly GenericCallback[] theCallbacks;

        static DiscoveryListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("net/jini/discovery/DiscoveryListener", typeof(net.jini.discovery.DiscoveryListener), typeof(net.jini.discovery.DiscoveryListenerImpl), typeof(net.jini.discovery.DiscoveryListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(net.jini.discovery.DiscoveryListenerCB), "<init>", "()V", false, false);
        }

        public DiscoveryListenerCB(DiscoveryListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { discarded_0, discovered_1 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // discarded(Lnet/jini/discovery/DiscoveryEvent;)V
        int discarded_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                // If Arg yields an object of another type, the cast throws InvalidCastException,
                // and the catch below passes it to Fail like any exception from the target.
                theTarget.discarded((global::net.jini.discovery.DiscoveryEvent)CallbackSupport.Arg(param, 0, typeof(global::net.jini.discovery.DiscoveryEvent)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // discovered(Lnet/jini/discovery/DiscoveryEvent;)V
        int discovered_1(out int result_type, out jvalue result, IntPtr param) {
            try {
                // This is the same pattern at delegate position 1, which matches the second Java
                // method, discovered.
                theTarget.discovered((global::net.jini.discovery.DiscoveryEvent)CallbackSupport.Arg(param, 0, typeof(global::net.jini.discovery.DiscoveryEvent)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
