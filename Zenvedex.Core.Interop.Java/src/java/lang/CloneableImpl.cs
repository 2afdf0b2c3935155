/*
 * Gives .NET code a concrete proxy for Java objects that implement java.lang.Cloneable, registered
 * against both the interface and this wrapper type.
 */
using System;
using Ralsanor.JuggerNET;
namespace java.lang
{
  // ----------------------------------------------------------------------
  // Class CloneableImpl
  // ----------------------------------------------------------------------
    [JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699")]
    public class CloneableImpl : JuggerNETProxyObject,Cloneable{
        // Constructor for JNI object binding
        public CloneableImpl(JNIHandle jobj): base (jobj) {
        }
        private static JavaClass _cmj_theClass=null;
        static CloneableImpl() {
            _cmj_theClass =  JavaClass.RegisterClass("java/lang/Cloneable", typeof(Cloneable), typeof(CloneableImpl), null);
        }
            
        /// <summary>
        /// Returns a new wrapper only when the proxy's Java object is a Cloneable, and otherwise
        /// returns null. The wrapper takes a duplicate of the handle, so the two wrappers hold
        /// separate references.
        /// </summary>
        public static CloneableImpl From(global::System.Object proxy) {
            if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy)) 
                return new CloneableImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate)); 
            else 
                return null;
        }
    }
}
