/*
 * Lets .NET code run a Java Runnable. The run method forwards to the Java method through a
 * descriptor that the static constructor builds once from the registered class.
 */
namespace java.lang {
    using global::System;
    using Ralsanor.JuggerNET;

    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class RunnableImpl :   /*public*/ JuggerNETProxyObject
    , java.lang.Runnable
     {
        static readonly JavaClass _cmj_theClass;
      
        static readonly JavaMethod runFld_0;

        static RunnableImpl() {
            // Unlike the other registrations shown here, this one passes RunnableCB as the last
            // argument instead of null.
            _cmj_theClass = JavaClass.RegisterClass("java/lang/Runnable", typeof(java.lang.Runnable), typeof(java.lang.RunnableImpl), typeof(RunnableCB));
            runFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "run", "()V", /*static*/ false, false);
        }

        public RunnableImpl(JNIHandle jobj) : base(jobj) {}

        public static RunnableImpl From(object proxy){if (_cmj_theClass.IsTypeOf((JavaProxy)proxy)) return new RunnableImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));else return null;}

        public void run(){
            runFld_0.CallVoid(this);
        }
    }
}
