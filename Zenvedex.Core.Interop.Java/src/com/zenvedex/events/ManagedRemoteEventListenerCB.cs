/*
 * Lets Java code hold a .NET ManagedRemoteEventListener as if it were a Java listener. The static
 * constructor registers the Java interface against its .NET interface, implementation and callback
 * types and looks up the Java constructor once for all instances. Each instance stores its target,
 * builds four delegates and passes them to that constructor, so the resulting Java object calls
 * back into init_0, notify_1, shutdown_2 and supports_3. Each callback reads argument 0 from
 * param, casts it, calls the target and reports a void result, a boolean or the caught exception
 * through CallbackSupport.
 */
namespace com.zenvedex.events {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing com.zenvedex.events.ManagedRemoteEventListener whose methods call the .NET
    /// ManagedRemoteEventListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ManagedRemoteEventListenerCB : JuggerNETProxyObject {
        /// <summary>
        /// Shared by all instances and set once by the static constructor before any instance
        /// exists.
        /// </summary>
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        /// <summary>
        /// Set before the Java object is created, so it is in place before any callback can reach
        /// this proxy.
        /// </summary>
        readonly ManagedRemoteEventListener theTarget;
        /// <summary>
        /// Kept in a field so the delegates handed to the Java side stay reachable for as long as
        /// this proxy does, not just during the constructor.
        /// </summary>
        readonly GenericCallback[] theCallbacks;

        static ManagedRemoteEventListenerCB() {
            // The Java name uses slashes, JNI style, not dots.
            _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/events/ManagedRemoteEventListener", typeof(com.zenvedex.events.ManagedRemoteEventListener), typeof(com.zenvedex.events.ManagedRemoteEventListenerImpl), typeof(com.zenvedex.events.ManagedRemoteEventListenerCB));
            // In JNI "<init>" names a constructor and "()V" means no parameters and no return
            // value.
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.events.ManagedRemoteEventListenerCB), "<init>", "()V", false, false);
        }

        /// <summary>
        /// Starts with a null handle; JObject is only set at the end, once the Java peer exists.
        /// </summary>
        public ManagedRemoteEventListenerCB(ManagedRemoteEventListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { init_0, notify_1, shutdown_2, supports_3 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // init(Lcom/zenvedex/events/GSEventRegistration;)V
        int init_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                // Arg converts parameter 0 to the requested .NET type, and the cast then narrows
                // the object it returns.
                theTarget.init((global::com.zenvedex.events.GSEventRegistration)CallbackSupport.Arg(param, 0, typeof(global::com.zenvedex.events.GSEventRegistration)));
                // Return with no value reports a void result, matching the trailing V in the
                // signature.
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                // Every System.Exception is caught, so none escapes the callback; Fail turns it
                // into the result_type and result handed back.
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // notify(Lnet/jini/core/event/RemoteEvent;)V
        int notify_1(out int result_type, out jvalue result, IntPtr param) {
            try {
                // The namespace is event_ because event is a C# keyword; it maps to the Java
                // package net.jini.core.event.
                theTarget.notify((global::net.jini.core.event_.RemoteEvent)CallbackSupport.Arg(param, 0, typeof(global::net.jini.core.event_.RemoteEvent)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // shutdown(Lcom/zenvedex/events/GSEventRegistration;)V
        int shutdown_2(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.shutdown((global::com.zenvedex.events.GSEventRegistration)CallbackSupport.Arg(param, 0, typeof(global::com.zenvedex.events.GSEventRegistration)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // supports(Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;)Z
        int supports_3(out int result_type, out jvalue result, IntPtr param) {
            // The only callback here that returns a value.
            try {
                // The Java nested type ManagedRemoteEventListener$Feature arrives as
                // ManagedRemoteEventListenerImpl.Feature; the bool from the target is wrapped in a
                // jvalue tagged TYPE_BOOLEAN to match the Z return.
                return CallbackSupport.Return(out result_type, out result, NativeInterface.TYPE_BOOLEAN, jvalue.Create(theTarget.supports((global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature)CallbackSupport.Arg(param, 0, typeof(global::com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature)))));
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
