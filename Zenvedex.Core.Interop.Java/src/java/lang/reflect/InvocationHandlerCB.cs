namespace java.lang.reflect {
    using global::System;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// Callback proxy: a Java object implementing java.lang.reflect.InvocationHandler whose methods call the .NET
    /// InvocationHandler given to the constructor (see CallbackSupport for the callback contract).
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class InvocationHandlerCB : JuggerNETProxyObject {
        static readonly JavaClass _cmj_theClass;
        static readonly JavaMethod _cmj_theCtor;
        readonly InvocationHandler theTarget;
        readonly GenericCallback[] theCallbacks;

        static InvocationHandlerCB() {
            _cmj_theClass = JavaClass.RegisterClass("java/lang/reflect/InvocationHandler", typeof(java.lang.reflect.InvocationHandler), typeof(java.lang.reflect.InvocationHandlerImpl), typeof(java.lang.reflect.InvocationHandlerCB));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(java.lang.reflect.InvocationHandlerCB), "<init>", "()V", false, false);
        }

        public InvocationHandlerCB(InvocationHandler target) : base(JNIHandle.NULL) {
            theTarget = target;
            // callbacks in the order of the Java methods sorted by name, then signature
            theCallbacks = new GenericCallback[] { invoke_0 };
            JObject = _cmj_theCtor.construct(0, theCallbacks);
        }

        // invoke(Ljava/lang/Object;Ljava/lang/reflect/Method;[Ljava/lang/Object;)Ljava/lang/Object;
        int invoke_0(out int result_type, out jvalue result, IntPtr param) {
            try {
                return CallbackSupport.Return(out result_type, out result, NativeInterface.TYPE_OBJECT, jvalue.CreateCBRetVal(theTarget.invoke((object)CallbackSupport.Arg(param, 0, typeof(object)), (java.lang.reflect.Method)CallbackSupport.Arg(param, 1, typeof(java.lang.reflect.Method)), (ObjectArray)CallbackSupport.Arg(param, 2, typeof(ObjectArray)))));
            } catch (global::System.Exception e) {
                return CallbackSupport.Fail(e, out result_type, out result);
            }
        }
    }
}
