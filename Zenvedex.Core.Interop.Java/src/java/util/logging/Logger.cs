/*
 * Minimal proxy for java.util.logging.Logger that registers its Java class before first use and
 * can be built only from an existing handle.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.util.logging {
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.util.logging.Logger")]
    public class Logger : global::java.lang.Object {
        private static JavaClass _cmj_theClass;

        static Logger() {
            _cmj_theClass = JavaClass.RegisterClass("java/util/logging/Logger", typeof(java.util.logging.Logger));
        }

        public Logger(JNIHandle jobj) : base(jobj) {}
    }
}
