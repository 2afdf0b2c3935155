/*
 * Wraps a java.lang.SecurityManager handle, registering the Java class once and exposing no Java
 * methods.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.lang {
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.lang.SecurityManager")]
    public class SecurityManager : global::java.lang.Object {
        private static JavaClass _cmj_theClass;

        static SecurityManager() {
            _cmj_theClass = JavaClass.RegisterClass("java/lang/SecurityManager", typeof(java.lang.SecurityManager));
        }

        public SecurityManager(JNIHandle jobj) : base(jobj) {}
    }
}
