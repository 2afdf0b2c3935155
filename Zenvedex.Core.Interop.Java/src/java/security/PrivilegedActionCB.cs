namespace java.security {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing java.security.PrivilegedAction whose methods call the .NET
    /// PrivilegedAction given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class PrivilegedActionCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly PrivilegedAction theTarget;
        readonly GenericCallback[] theCallbacks;

        static PrivilegedActionCB() {
            _cmj_theClass = JavaClass.RegisterClass("java/security/PrivilegedAction", typeof(java.security.PrivilegedAction), typeof(java.security.PrivilegedActionImpl), typeof(java.security.PrivilegedActionCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(java.security.PrivilegedActionCB), "<init>", "()V", false, false);
        }

        public PrivilegedActionCB(PrivilegedAction target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { run_0 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // run()Ljava/lang/Object;
        int run_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                return CallbackSupport.Return(out result_type, out result, NativeInterface.TYPE_OBJECT, jvalue.CreateCBRetVal(theTarget.run()));
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
