/*
 * Exposes a .NET IActiveElectionListener to Java as an object implementing
 * com.zenvedex.cluster.activeelection.core.IActiveElectionListener. The static constructor
 * registers the interface and its no-argument constructor once per type. Each instance passes two
 * callbacks to the native construct and stores the returned handle in JObject. Both callbacks wrap
 * their single argument, call the target, and report success or a caught exception through
 * CallbackSupport.
 */
namespace com.zenvedex.cluster.activeelection.core {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing com.zenvedex.cluster.activeelection.core.IActiveElectionListener whose methods call the .NET
    /// IActiveElectionListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class IActiveElectionListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly IActiveElectionListener theTarget;
        readonly GenericCallback[] theCallbacks;

        static IActiveElectionListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/cluster/activeelection/core/IActiveElectionListener", typeof(com.zenvedex.cluster.activeelection.core.IActiveElectionListener), typeof(com.zenvedex.cluster.activeelection.core.IActiveElectionListenerImpl), typeof(com.zenvedex.cluster.activeelection.core.IActiveElectionListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.cluster.activeelection.core.IActiveElectionListenerCB), "<init>", "()V", false, false);
        }

        public IActiveElectionListenerCB(IActiveElectionListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { onActive_0, onSplitBrain_1 };
            // JObject is set only after construct returns; until then the proxy holds the null
            // handle passed to the base constructor.
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // onActive(Lcom/fendelio/obf/pu;)V
        int onActive_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                // Slot 0 is wrapped as a pu proxy; a failed cast is caught like any exception from
                // the target and reported through Fail.
                theTarget.onActive((com.fendelio.obf.pu)CallbackSupport.Arg(param, 0, typeof(com.fendelio.obf.pu)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // onSplitBrain(Lcom/fendelio/obf/pu;)V
        int onSplitBrain_1(out int result_type, out jvalue result, IntPtr param) {
            try {
                // Same conversion as onActive; the result type stays 0, since
                // CallbackSupport.Return without a value marks a void result.
                theTarget.onSplitBrain((com.fendelio.obf.pu)CallbackSupport.Arg(param, 0, typeof(com.fendelio.obf.pu)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
