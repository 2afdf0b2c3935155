/*
 * Lets Java code deliver single and batched remote events to a .NET BatchRemoteEventListener. The
 * static constructor registers the Java interface with its interface, implementation and callback
 * types and resolves the no-argument Java constructor. Each instance passes two delegates to that
 * constructor; the Java object it creates then calls notify_0 for one RemoteEvent and
 * notifyBatch_1 for a BatchRemoteEvent. Both convert argument 0, call the target and return void,
 * or report a caught exception through Fail.
 */
namespace com.zenvedex.events.batching {
    using global::System;
    using Ralsanor.JuggerNET;
    using java.rmi;
    using net.jini.core.event_;

    /// <summary>
    /// Callback proxy: a Java object implementing com.zenvedex.events.batching.BatchRemoteEventListener whose methods call the .NET
    /// BatchRemoteEventListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class BatchRemoteEventListenerCB : JuggerNETProxyObject {
        /// <summary>
        /// Set once by the static constructor and shared by every instance.
        /// </summary>
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        /// <summary>
        /// Receives every forwarded call; assigned before the Java object is built.
        /// </summary>
        readonly BatchRemoteEventListener theTarget;
        /// <summary>
        /// Held in a field so the delegates given to Java stay reachable as long as this proxy.
        /// </summary>
        readonly GenericCallback[] theCallbacks;

        static BatchRemoteEventListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/events/batching/BatchRemoteEventListener", typeof(com.zenvedex.events.batching.BatchRemoteEventListener), typeof(com.zenvedex.events.batching.BatchRemoteEventListenerImpl), typeof(com.zenvedex.events.batching.BatchRemoteEventListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.events.batching.BatchRemoteEventListenerCB), "<init>", "()V", false, false);
        }

        /// <summary>
        /// The base gets a null handle; the real one is stored in JObject after construction.
        /// </summary>
        public BatchRemoteEventListenerCB(BatchRemoteEventListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { notify_0, notifyBatch_1 };
            // The Java object built here is the one Java code receives, and its calls come back
            // through theCallbacks.
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // notify(Lnet/jini/core/event/RemoteEvent;)V
        int notify_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                // RemoteEvent resolves through the using for net.jini.core.event_, whose trailing
                // underscore avoids the C# keyword event.
                theTarget.notify((RemoteEvent)CallbackSupport.Arg(param, 0, typeof(RemoteEvent)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                // Catching every System.Exception keeps it from escaping the callback; Fail
                // reports it instead.
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // notifyBatch(Lcom/zenvedex/events/batching/BatchRemoteEvent;)V
        int notifyBatch_1(out int result_type, out jvalue result, IntPtr param) {
            try {
                // Only the argument type differs from notify_0; the batch arrives as one
                // BatchRemoteEvent object.
                theTarget.notifyBatch((BatchRemoteEvent)CallbackSupport.Arg(param, 0, typeof(BatchRemoteEvent)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                // Same failure path as notify_0.
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
