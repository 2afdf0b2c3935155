/*
 * Lets .NET code invoke a Java Callable and receive its result as a plain object. The call goes
 * through a descriptor that the static constructor builds once from the registered class.
 */
namespace java.util.concurrent {
    using System;
    using Ralsanor.JuggerNET;

    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class CallableImpl :   /*public*/ JuggerNETProxyObject
    , java.util.concurrent.Callable
     {
        static readonly JavaClass _cmj_theClass;

        static readonly JavaMethod callFld_0;

        static CallableImpl() {
            _cmj_theClass = JavaClass.RegisterClass("java/util/concurrent/Callable", typeof(java.util.concurrent.Callable), typeof(java.util.concurrent.CallableImpl), null);
            callFld_0 = new JavaMethod(_cmj_theClass, typeof(System.Object), "call", "()Ljava/lang/Object;", /*static*/ false, false);
        }

        public CallableImpl(JNIHandle jobj) : base(jobj) {}

        public static CallableImpl From(object proxy){if (_cmj_theClass.IsTypeOf((JavaProxy)proxy)) return new CallableImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));else return null;}

        public object call(){
            // The ()Ljava/lang/Object; signature means any result arrives typed only as
            // System.Object, so callers cast it themselves.
            return callFld_0.CallObject(this, /*tClass*/ typeof(System.Object), false);
        }
    }
}
