/*
 * Registers the Java class com.fendelio.obf.ge once and wraps an existing JNI handle as a leaf
 * proxy deriving from bj, with no members of its own.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.fendelio.obf {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.obf.ge")]
    public class ge : global::com.fendelio.obf.bj {
        private static JavaClass _cmj_theClass;

        static ge() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/obf/ge", typeof(com.fendelio.obf.ge));
        }

        public ge(JNIHandle jobj) : base(jobj) {}
    }
}
