/*
 * Throwable proxies can be thrown as .NET exceptions while still reaching the underlying Java
 * object. The static constructor resolves getMessage, getCause and getClass once; each public
 * method then calls the matching Java method on the wrapped handle. getCause returns another
 * Throwable proxy, so a chain of causes can be walked on the .NET side, while getClass has two
 * paths depending on how its JavaMethod was set up.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.lang {
    /// <summary>
    /// Proxy for java.lang.Throwable. It derives from JuggerNETProxyException, so a Java throwable
    /// can be thrown and caught as a .NET exception; it carries the java.lang.Object methods itself.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.lang.Throwable")]
    public class Throwable : global::Ralsanor.JuggerNET.JuggerNETProxyException, global::java.io.Serializable {
        private static JavaClass _cmj_theClass;
        /// <summary>
        /// Each is resolved once for the class; the number gives the order of declaration.
        /// </summary>
        private static JavaMethod getMessageFld_0;
        private static JavaMethod getCauseFld_1;
        private static JavaMethod getClassFld_2;

        static Throwable() {
            _cmj_theClass = JavaClass.RegisterClass("java/lang/Throwable", typeof(java.lang.Throwable));
            // The descriptors read: no parameters, returning String, Throwable or Class
            // respectively.
            getMessageFld_0 = new JavaMethod(_cmj_theClass, typeof(string), "getMessage", "()Ljava/lang/String;", false, false);
            getCauseFld_1 = new JavaMethod(_cmj_theClass, typeof(java.lang.Throwable), "getCause", "()Ljava/lang/Throwable;", false, false);
            getClassFld_2 = new JavaMethod(_cmj_theClass, typeof(java.lang.Class), "getClass", "()Ljava/lang/Class;", false, false);
        }

        public Throwable(JNIHandle jobj) : base(jobj) {}

        public string getMessage() {
            return getMessageFld_0.CallString(this);
        }

        public java.lang.Throwable getCause() {
            // Asks CallObject for a Throwable and casts the result.
            return (java.lang.Throwable)getCauseFld_1.CallObject(this, typeof(java.lang.Throwable), false);
        }

        public java.lang.Class getClass() {
            // On the leaf path CallObject hands back a raw handle value instead of a proxy.
            if (getClassFld_2.IsLeafType) {
                long cmj_ret = (long)getClassFld_2.CallObject(this);
                // A zero handle becomes null; any other value is wrapped in a new Class.
                return cmj_ret == 0 ? null : new java.lang.Class(new JNIHandle(cmj_ret));
            }
            // Otherwise CallObject builds the proxy itself and the result is only cast.
            return (java.lang.Class)getClassFld_2.CallObject(this, typeof(java.lang.Class), false);
        }
    }
}
