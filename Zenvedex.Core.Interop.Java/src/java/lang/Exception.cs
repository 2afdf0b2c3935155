/*
 * Wraps a java.lang.Exception handle; it adds no methods, so everything comes from Throwable.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.lang {
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.lang.Exception")]
    public class Exception : global::java.lang.Throwable {
        private static JavaClass _cmj_theClass;

        static Exception() {
            _cmj_theClass = JavaClass.RegisterClass("java/lang/Exception", typeof(java.lang.Exception));
        }

        public Exception(JNIHandle jobj) : base(jobj) {}
    }
}
