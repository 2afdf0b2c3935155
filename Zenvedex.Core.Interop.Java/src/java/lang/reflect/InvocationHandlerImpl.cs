/*
 * Wraps a Java InvocationHandler behind a .NET proxy so .NET code can call its invoke method over
 * JNI. The static constructor registers the interface together with InvocationHandlerCB and binds
 * invoke by its JNI signature. From wraps a foreign proxy only after the Java type check passes.
 */
using System;
using Ralsanor.JuggerNET;
using Ralsanor.JuggerNET.JavaLang;
using HRESULT = System.Int32;

namespace java.lang.reflect {
[JuggerNETProxyType(IsLeafType = true, CodegenVersion="3.3.30.2699")]
public class InvocationHandlerImpl : JuggerNETProxyObject, java.lang.reflect.InvocationHandler {

    static JavaClass _cmj_theClass;
    static JavaMethod invokeFld_0;

    static InvocationHandlerImpl() {
        _cmj_theClass = JavaClass.RegisterClass("java/lang/reflect/InvocationHandler", typeof(java.lang.reflect.InvocationHandler), typeof(InvocationHandlerImpl), typeof(java.lang.reflect.InvocationHandlerCB));
        invokeFld_0 = new JavaMethod(_cmj_theClass, typeof(object), "invoke", "(Ljava/lang/Object;Ljava/lang/reflect/Method;[Ljava/lang/Object;)Ljava/lang/Object;", false, false);
    }

    public InvocationHandlerImpl(JNIHandle jobj) : base(jobj) { }

    public static InvocationHandlerImpl From(object proxy) {
        if(_cmj_theClass.IsTypeOf((JavaProxy)proxy))
            return new InvocationHandlerImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
        else return null;
    }

    public object invoke(object arg1, java.lang.reflect.Method arg2, ObjectArray arg3) {
        jvalue[] cmj_jargs = new jvalue[3];
        // The three Adds fill the three jvalue slots in order, and the result comes back typed as
        // object, so callers cast it themselves.
        using (JavaMethodArguments cmj_jarg = new JavaMethodArguments(cmj_jargs)
                .Add(arg1).Add(arg2).Add(arg3))
            return invokeFld_0.CallObject(this, typeof(object), false, cmj_jarg);
    }

} /*JuggerNET generated code*/ }
