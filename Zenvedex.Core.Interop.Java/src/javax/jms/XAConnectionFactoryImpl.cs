using System;
using Ralsanor.JuggerNET;

namespace javax.jms {
    /// <summary>
    /// Leaf proxy for XAConnectionFactory; it declares no methods of its own and has no callback
    /// type.
    /// </summary>
    [JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", IsLeafType=true)]
    public class XAConnectionFactoryImpl : JuggerNETProxyObject, javax.jms.XAConnectionFactory {

        private static JavaClass _cmj_theClass;
        static XAConnectionFactoryImpl() {
            _cmj_theClass = JavaClass.RegisterClass("javax/jms/XAConnectionFactory", typeof(javax.jms.XAConnectionFactory), typeof(javax.jms.XAConnectionFactoryImpl), null);
        }

        /// <summary>
        /// Default constructor, used when Java peer has already been preconstructed 
        /// </summary>
        public XAConnectionFactoryImpl(JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Convenience method for explicit cast from Object'ish instances
        /// </summary>
        public static XAConnectionFactoryImpl From(object proxy) {
            // Yields null on a type mismatch; the cast throws when the argument is not a
            // JavaProxy.
            if (_cmj_theClass.IsTypeOf((JavaProxy) proxy))
                return new javax.jms.XAConnectionFactoryImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
            return null;
        }
    }
}
