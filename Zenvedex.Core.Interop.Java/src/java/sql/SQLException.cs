/*
 * Proxy for java.sql.SQLException, derived from the java.lang.Exception proxy; it registers the
 * Java class before first use and can only wrap an existing handle, with no way to create one.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.sql {
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.sql.SQLException")]
    public class SQLException : global::java.lang.Exception {
        private static JavaClass _cmj_theClass;

        static SQLException() {
            _cmj_theClass = JavaClass.RegisterClass("java/sql/SQLException", typeof(java.sql.SQLException));
        }

        public SQLException(JNIHandle jobj) : base(jobj) {}
    }
}
