/*
 * Lets .NET code call a Java object that implements javax.jms.ConnectionFactory through the .NET
 * ConnectionFactory interface. The static constructor registers the Java interface together with
 * this class and binds both createConnection overloads by JVM descriptor. Each call forwards to
 * the Java method on the wrapped object and casts the result to Connection.
 */
namespace javax.jms {
    using System;
    using java.lang;
    using javax.jms;
    using Ralsanor.JuggerNET;
    
    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ConnectionFactoryImpl : global::Ralsanor.JuggerNET.JuggerNETProxyObject, ConnectionFactory {
        
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static global::Ralsanor.JuggerNET.JavaMethod createConnectionFld_0;
        
        private static global::Ralsanor.JuggerNET.JavaMethod createConnectionFld_1;
        
        unsafe static ConnectionFactoryImpl() {
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("javax/jms/ConnectionFactory", typeof(javax.jms.ConnectionFactory), typeof(ConnectionFactoryImpl), null);
            createConnectionFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.jms.Connection), "createConnection", "()Ljavax/jms/Connection;", false, false);
            createConnectionFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.jms.Connection), "createConnection", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/jms/Connection;", false, false);
        }
        
        public ConnectionFactoryImpl(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Returns a wrapper for proxy only when the registered Java type check passes, building it
        /// from the proxy's JObjectDuplicate handle; otherwise it returns null. An argument that is
        /// not a JavaProxy fails the cast with InvalidCastException before any check runs.
        /// </summary>
        public static ConnectionFactoryImpl From(object proxy) {
            if ((_cmj_theClass.IsTypeOf(((global::Ralsanor.JuggerNET.JavaProxy)(proxy))) == true)) {
                return new ConnectionFactoryImpl(new global::Ralsanor.JuggerNET.JNIHandle(((global::Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        public javax.jms.Connection createConnection() {
            return ((javax.jms.Connection)(createConnectionFld_0.CallObject(this, typeof(javax.jms.Connection), false)));
        }
        
        public javax.jms.Connection createConnection(string arg1, string arg2) {
            // Both strings go into a two-slot buffer in order, matching the descriptor's two
            // String parameters; that descriptor, not the C# signature, selects which Java
            // overload runs.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmarg = new global::Ralsanor.JuggerNET.JavaMethodArguments(new jvalue[2]).Add(arg1).Add(arg2)) {
                return ((javax.jms.Connection)(createConnectionFld_1.CallObject(this, typeof(javax.jms.Connection), false, jmarg)));
            }
        }
    }
}
