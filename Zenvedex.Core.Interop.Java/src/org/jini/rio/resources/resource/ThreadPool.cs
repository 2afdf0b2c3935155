/*
 * Wraps a Java org.jini.rio.resources.resource.ThreadPool object. The static constructor registers
 * the Java class name against this type, and the one constructor adopts an existing JNI handle.
 */
using System;
using Ralsanor.JuggerNET;

namespace org.jini.rio.resources.resource {
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.resources.resource.ThreadPool")]
    public class ThreadPool : global::java.lang.Object {
        private static JavaClass _cmj_theClass;

        static ThreadPool() {
            _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/resources/resource/ThreadPool", typeof(org.jini.rio.resources.resource.ThreadPool));
        }

        public ThreadPool(JNIHandle jobj) : base(jobj) {}
    }
}
