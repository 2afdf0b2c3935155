/*
 * Proxy for the Java class com.zenvedex.cluster.activeelection.SpaceMode, derived from the
 * java.lang.Enum proxy; the static constructor registers the class once, and each instance wraps a
 * given JNI handle.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.zenvedex.cluster.activeelection {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.zenvedex.cluster.activeelection.SpaceMode")]
    public class SpaceMode : global::java.lang.Enum {
        private static JavaClass _cmj_theClass;

        static SpaceMode() {
            _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/cluster/activeelection/SpaceMode", typeof(com.zenvedex.cluster.activeelection.SpaceMode));
        }

        public SpaceMode(JNIHandle jobj) : base(jobj) {}
    }
}
