/*
 * Exposes a Java java.awt.Paint object to .NET code. The static constructor binds the Java class
 * and its getTransparency method once, and every call then goes through that binding to the
 * wrapped object.
 */
namespace java.awt {

    [global::Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class PaintImpl : global::Ralsanor.JuggerNET.JuggerNETProxyObject, Paint, Transparency  {
        
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;

        private static global::Ralsanor.JuggerNET.JavaMethod getTransparencyFld_0;
        
        static PaintImpl() {
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("java/awt/Paint", typeof(Paint), typeof(PaintImpl), null);
            // The "()I" descriptor means the method takes no arguments and returns an int, which
            // matches the CallInt used below.
            getTransparencyFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getTransparency", "()I", false, false);
        }

        public PaintImpl(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
            base(jobj) {
        }
        
        public static PaintImpl From(object proxy) {
            // If the argument is not a JavaProxy, the cast throws instead of returning null. Null
            // comes back only when the Java object fails the Paint type check; otherwise the new
            // wrapper holds the handle taken from JObjectDuplicate.
            if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy)) return new PaintImpl(new global::Ralsanor.JuggerNET.JNIHandle(((global::Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
            else return null;
        }
        
        public int getTransparency() {
            return getTransparencyFld_0.CallInt(this);
        }
    }
}
