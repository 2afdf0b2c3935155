/*
 * Wraps a Java com/sun/jini/admin/DestroyAdmin object so .NET code can call its destroy method.
 * The static constructor registers the class and resolves destroy by its no-argument void
 * descriptor. From converts another proxy only when its Java object is a DestroyAdmin and returns
 * null otherwise.
 */
namespace com.sun.jini.admin {
    using Ralsanor.JuggerNET;
    
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class DestroyAdminImpl : JuggerNETProxyObject, DestroyAdmin {
        
        private static JavaClass _cmj_theClass;
        
        private static JavaMethod destroyFld_0;
        
        static DestroyAdminImpl() {
            DestroyAdminImpl._cmj_theClass = JavaClass.RegisterClass("com/sun/jini/admin/DestroyAdmin", typeof(DestroyAdmin), typeof(DestroyAdminImpl), null);
            DestroyAdminImpl.destroyFld_0 = new JavaMethod(DestroyAdminImpl._cmj_theClass, typeof(void), "destroy", "()V", false, false);
        }
        
        public DestroyAdminImpl(JNIHandle jobj) : 
                base(jobj) {
        }
        
        public new static DestroyAdminImpl From(object proxy) {
            // The cast to JavaProxy comes before the type test, so an argument that is not a
            // JavaProxy throws rather than yielding null.
            if (DestroyAdminImpl._cmj_theClass.IsTypeOf(((JavaProxy)(proxy)))) {
                return new DestroyAdminImpl(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        public void destroy() {
            // With no arguments, CallVoid gets only the target object.
            DestroyAdminImpl.destroyFld_0.CallVoid(this);
        }
    }
}
