namespace org.jini.rio.core {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing org.jini.rio.core.FaultDetectionListener whose methods call the .NET
    /// FaultDetectionListener given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class FaultDetectionListenerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly FaultDetectionListener theTarget;
        readonly GenericCallback[] theCallbacks;

        static FaultDetectionListenerCB() {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/core/FaultDetectionListener", typeof(org.jini.rio.core.FaultDetectionListener), typeof(org.jini.rio.core.FaultDetectionListenerImpl), typeof(org.jini.rio.core.FaultDetectionListenerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.FaultDetectionListenerCB), "<init>", "()V", false, false);
        }

        public FaultDetectionListenerCB(FaultDetectionListener target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { serviceFailure_0 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // serviceFailure(Ljava/lang/Object;Ljava/lang/Object;)V
        int serviceFailure_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.serviceFailure((System.Object)CallbackSupport.Arg(param, 0, typeof(System.Object)), (System.Object)CallbackSupport.Arg(param, 1, typeof(System.Object)));
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
