/*
 * Exposes a .NET ISpaceModeListener to Java as an object implementing
 * com.zenvedex.cluster.activeelection.ISpaceModeListener. The static constructor registers the
 * interface and its no-argument constructor once. Each instance passes two callbacks to the native
 * construct and keeps the resulting handle in JObject. Both callbacks convert their single
 * argument to a SpaceMode proxy, call the target, and report success or a caught exception through
 * CallbackSupport.
 */
namespace com.zenvedex.cluster.activeelection {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing com.zenvedex.cluster.activeelection.ISpaceModeListener whose methods call the .NET
    /// ISpaceModeListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ISpaceModeListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly ISpaceModeListener theTarget;
        readonly GenericCallback[] theCallbacks;

        static ISpaceModeListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/cluster/activeelection/ISpaceModeListener", typeof(com.zenvedex.cluster.activeelection.ISpaceModeListener), typeof(com.zenvedex.cluster.activeelection.ISpaceModeListenerImpl), typeof(com.zenvedex.cluster.activeelection.ISpaceModeListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.cluster.activeelection.ISpaceModeListenerCB), "<init>", "()V", false, false);
        }

        public ISpaceModeListenerCB(ISpaceModeListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { afterSpaceModeChange_0, beforeSpaceModeChange_1 };
            // The callback array stays referenced from this proxy while the Java object can call
            // into it.
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // afterSpaceModeChange(Lcom/zenvedex/cluster/activeelection/SpaceMode;)V
        int afterSpaceModeChange_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                // Slot 0 holds the mode as a handle, which GetTypedInstance wraps; if the result
                // is not a SpaceMode, the cast throws and the exception is reported through Fail.
                theTarget.afterSpaceModeChange((com.zenvedex.cluster.activeelection.SpaceMode)CallbackSupport.Arg(param, 0, typeof(com.zenvedex.cluster.activeelection.SpaceMode)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }

        // beforeSpaceModeChange(Lcom/zenvedex/cluster/activeelection/SpaceMode;)V
        int beforeSpaceModeChange_1(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.beforeSpaceModeChange((com.zenvedex.cluster.activeelection.SpaceMode)CallbackSupport.Arg(param, 0, typeof(com.zenvedex.cluster.activeelection.SpaceMode)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
