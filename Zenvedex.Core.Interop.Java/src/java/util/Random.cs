/*
 * Minimal proxy for java.util.Random: the static constructor registers the Java class for this
 * type, and instances only wrap an existing handle.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.util {
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.Random")]
    public class Random : global::java.lang.Object, global::java.io.Serializable {
        private static JavaClass _cmj_theClass;

        static Random() {
            _cmj_theClass = JavaClass.RegisterClass("java/util/Random", typeof(java.util.Random));
        }

        public Random(JNIHandle jobj) : base(jobj) {}
    }
}
