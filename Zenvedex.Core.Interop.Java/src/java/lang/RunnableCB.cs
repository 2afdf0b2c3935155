namespace java.lang {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing java.lang.Runnable whose methods call the .NET
    /// Runnable given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class RunnableCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly Runnable theTarget;
        readonly GenericCallback[] theCallbacks;

        static RunnableCB() {
            _cmj_theClass = JavaClass.RegisterClass("java/lang/Runnable", typeof(java.lang.Runnable), typeof(java.lang.RunnableImpl), typeof(java.lang.RunnableCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(java.lang.RunnableCB), "<init>", "()V", false, false);
        }

        public RunnableCB(Runnable target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { run_0 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // run()V
        int run_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                theTarget.run();
                return CallbackSupport.Return(out result_type, out result);
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
