/*
 * Proxies a Java exception class that extends the RuntimeException proxy. It resolves the Java
 * constructors, the printStackTrace overloads and the nestedException field once, each by JNI name
 * and signature. Each constructor passes JNIHandle.NULL to the base, calls the Java constructor,
 * and stores the returned reference in JObject. The nestedException property reads the Java field
 * on every access.
 */
using System;
using Ralsanor.JuggerNET;
using System.Runtime.InteropServices;

namespace net.jini.space {
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("ad241f96-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="net.jini.space.InternalSpaceException")]
    public class InternalSpaceException : java.lang.RuntimeException {
        private static JavaClass _cmj_theClass = JavaClass.RegisterClass("net/jini/space/InternalSpaceException", typeof(InternalSpaceException));
        private static JavaMethod InternalSpaceExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(InternalSpaceException), "<init>", "(Ljava/lang/String;)V", false, false);
        private static JavaMethod InternalSpaceExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(InternalSpaceException), "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
        private static JavaMethod printStackTraceFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "printStackTrace", "()V", false, false);
        private static JavaMethod printStackTraceFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "printStackTrace", "(Ljava/io/PrintStream;)V", false, false);
        private static JavaMethod printStackTraceFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "printStackTrace", "(Ljava/io/PrintWriter;)V", false, false);
        private static JavaField _cmj_nestedException = new JavaField(_cmj_theClass, typeof(java.lang.Throwable), "nestedException", "Ljava/lang/Throwable;", false, true);
        public InternalSpaceException(JNIHandle jobj) : base(jobj) {}
        public InternalSpaceException(string str) : base(JNIHandle.NULL) {
            // There is one slot for each parameter of the (Ljava/lang/String;)V signature. The
            // using block disposes the argument wrapper once the Java call returns.
            jvalue[] jargs = new jvalue[(1)];
            using (JavaMethodArguments __jmethodargs = new JavaMethodArguments(jargs).Add(str)) {
                // Until this assignment the proxy holds the null handle given to the base, so
                // JObject is only usable after the Java constructor returns.
                JObject = (long) InternalSpaceExceptionFld_0.CallObject(this, __jmethodargs);
            }
        }
        public InternalSpaceException(string str, java.lang.Throwable ex) : base(JNIHandle.NULL) {
            // There are two slots, for the message and the cause, and they are added in the
            // signature's order.
            jvalue[] jargs = new jvalue[(2)];
            using (JavaMethodArguments __jmethodargs = new JavaMethodArguments(jargs).Add(str).Add(ex)) {
                JObject = (long) InternalSpaceExceptionFld_1.CallObject(this, __jmethodargs);
            }
        }
        public java.lang.Throwable nestedException {
            get {
                // Read from the Java object on each get, since nothing is cached on the .NET side,
                // and cast to the Throwable proxy.
                java.lang.Throwable __result = (java.lang.Throwable) _cmj_nestedException.get_instobjectValue(JObject);
                // Keeps this proxy reachable until the field read has finished with JObject.
                GC.KeepAlive(this);
                return __result;
            }
        }
    }
}
