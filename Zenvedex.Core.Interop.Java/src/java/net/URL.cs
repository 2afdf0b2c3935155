/*
 * Minimal proxy for java.net.URL: the static constructor registers the Java class with this type,
 * and the one constructor wraps an existing handle.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.net {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.net.URL")]
    public class URL : global::java.lang.Object, global::java.io.Serializable {
        private static JavaClass _cmj_theClass;

        static URL() {
            _cmj_theClass = JavaClass.RegisterClass("java/net/URL", typeof(java.net.URL));
        }

        public URL(JNIHandle jobj) : base(jobj) {}
    }
}
