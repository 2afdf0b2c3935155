/*
 * Gives a concrete wrapper type for the Java interface javax.accessibility.Accessible, so a Java
 * object reached through some other proxy can be viewed as Accessible after a runtime type check.
 */
namespace javax.accessibility
{
    using global::Ralsanor.JuggerNET;
    
    using global::java.lang;
    
    
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class AccessibleImpl : JuggerNETProxyObject, Accessible
    {
        
        private static JavaClass _cmj_theClass;
        
        static AccessibleImpl()
        {
            // Registers the Java interface name against both the interface type and this
            // implementing type.
            _cmj_theClass = JavaClass.RegisterClass("javax/accessibility/Accessible", typeof(javax.accessibility.Accessible), typeof(javax.accessibility.AccessibleImpl), null);
        }
        
        public AccessibleImpl(JNIHandle jobj) : 
                base(jobj)
        {
        }
        
        /// <summary>
        /// Returns a new wrapper built from the proxy's JObjectDuplicate when its Java object is an
        /// Accessible, and null otherwise; an argument that is not a JavaProxy fails the cast with
        /// an exception.
        /// </summary>
        public static javax.accessibility.AccessibleImpl From(object proxy)
        {
            if (_cmj_theClass.IsTypeOf(((JavaProxy)(proxy))))
            {
                return new javax.accessibility.AccessibleImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
            }
            else
            {
                return null;
            }
        }
    }
}
