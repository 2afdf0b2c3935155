/*
 * Exposes the Java root class to .NET as a proxy. The static constructor registers the JVM class
 * name and binds each Java method by name and type descriptor. Every instance method then forwards
 * to its bound JavaMethod, with this proxy as the target. Instances either wrap an existing JNI
 * handle or create a new Java object through the bound constructor.
 */
namespace java.lang
{
    using RalsanorRuntime = Ralsanor.JuggerNET;
    using global::System;
    using JuggerNET = Ralsanor.JuggerNET;
    
    
    [JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699")]
    public class Object : RalsanorRuntime.JuggerNETProxyObject
    {
        
        /// <summary>
        /// Every JavaMethod below is created against this class handle, so the static constructor
        /// has to assign it first.
        /// </summary>
        private static RalsanorRuntime.JavaClass _cmj_theClass;
        
        private static RalsanorRuntime.JavaMethod ObjectFld_0;
        
        private static RalsanorRuntime.JavaMethod getClassFld_1;
        
        private static RalsanorRuntime.JavaMethod notifyFld_2;
        
        private static RalsanorRuntime.JavaMethod notifyAllFld_3;
        
        private static RalsanorRuntime.JavaMethod waitFld_4;
        
        private static RalsanorRuntime.JavaMethod waitFld_5;
        
        private static RalsanorRuntime.JavaMethod waitFld_6;
        
        static Object()
        {
            _cmj_theClass = RalsanorRuntime.JavaClass.RegisterClass("java/lang/Object", typeof(Object));
            // <init> is the JVM name for a constructor; the parameterless C# constructor calls
            // this binding.
            ObjectFld_0 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(java.lang.Object), "<init>", "()V", false, false);
            getClassFld_1 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(Class), "getClass", "()Ljava/lang/Class;", false, false);
            notifyFld_2 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(void), "notify", "()V", false, false);
            notifyAllFld_3 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(void), "notifyAll", "()V", false, false);
            waitFld_4 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(void), "wait", "(J)V", false, false);
            waitFld_5 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(void), "wait", "(JI)V", false, false);
            waitFld_6 = new RalsanorRuntime.JavaMethod(_cmj_theClass, typeof(void), "wait", "()V", false, false);
        }
        
        public Object(RalsanorRuntime.JNIHandle jobj) : 
                base(jobj)
        {
        }
        
        /// <summary>
        /// The Java object does not exist yet, so the base gets a null handle; the reference
        /// returned by &lt;init&gt; is then stored in JObject.
        /// </summary>
        public Object() : 
                base(RalsanorRuntime.JNIHandle.NULL)
        {
            this.JObject = ((long)(ObjectFld_0.CallObject(((RalsanorRuntime.JavaProxy)(this)))));
        }
        
        public Class getClass()
        {
            // With IsLeafType the raw reference is wrapped in a new Class, and 0 gives null;
            // otherwise CallObject is given typeof(Class) and its result is cast.
            if (getClassFld_1.IsLeafType) {
                long cmj_ret = ((long)(getClassFld_1.CallObject(((RalsanorRuntime.JavaProxy)(this)))));
                return cmj_ret == 0 ? null : new Class(new RalsanorRuntime.JNIHandle(cmj_ret));
            }
            else {
                return ((Class)(getClassFld_1.CallObject(((RalsanorRuntime.JavaProxy)(this)), typeof(Class), false)));
            }
        }
        
        public void notify()
        {
            notifyFld_2.CallVoid(((RalsanorRuntime.JavaProxy)(this)));
        }
        
        public void notifyAll()
        {
            notifyAllFld_3.CallVoid(((RalsanorRuntime.JavaProxy)(this)));
        }
        
        public void wait(long timeout)
        {
            waitFld_4.CallVoid(((RalsanorRuntime.JavaProxy)(this)), timeout);
        }
        
        public void wait(long timeout, int nanos)
        {
            // Two values need a two-slot jvalue buffer, and the using block disposes the argument
            // list after the call. The one-argument wait passes timeout straight to CallVoid
            // instead.
            RalsanorRuntime.jvalue[] cmj_locals = new RalsanorRuntime.jvalue[2];
            using (RalsanorRuntime.JavaMethodArguments cmj_args = new RalsanorRuntime.JavaMethodArguments(cmj_locals).Add(timeout).Add(nanos)) {
                waitFld_5.CallVoid(((RalsanorRuntime.JavaProxy)(this)), cmj_args);
            }
        }
        
        public void wait()
        {
            waitFld_6.CallVoid(((RalsanorRuntime.JavaProxy)(this)));
        }
    }
}
