/*
 * Exposes the Java Transparency interface to .NET. Instances wrap a Java object that implements
 * it, and getTransparency calls its method. The three static properties read the interface's int
 * constants from the JVM. Registration and descriptor setup happen once in the static constructor,
 * before any member is used.
 */
namespace java.awt {
    using Ralsanor.JuggerNET.DotNETRuntime;
    using java.lang;
    using java.beans;
    using java.io;
    
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class TransparencyImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, Transparency {
        
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static Ralsanor.JuggerNET.JavaMethod getTransparencyFld_0;
        
        /// <summary>
        /// JavaField descriptors for the interface's three int constants, each built with the same
        /// two true flags.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaField _cmj_OPAQUE;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_BITMASK;
        
        private static Ralsanor.JuggerNET.JavaField _cmj_TRANSLUCENT;
        
        static TransparencyImpl() {
            // The interface is registered with both the interface and this implementation type;
            // null goes where AdminEventListenerImpl passes a callback type.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/awt/Transparency", typeof(Transparency), typeof(TransparencyImpl), null);
            getTransparencyFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getTransparency", "()I", false, false);
            _cmj_OPAQUE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "OPAQUE", "I", true, true);
            _cmj_BITMASK = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "BITMASK", "I", true, true);
            _cmj_TRANSLUCENT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "TRANSLUCENT", "I", true, true);
        }
        
        public TransparencyImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Returns null rather than throwing when the proxy's Java class does not match. A
        /// non-JavaProxy argument makes the cast throw InvalidCastException before the check.
        /// </summary>
        public static TransparencyImpl From(object proxy) {
            if (_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy)))) {
                        return new TransparencyImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Each get reads the static Java field through the descriptor instead of storing the value
        /// in a .NET field.
        /// </summary>
        public static int OPAQUE {
            get {
                int res = _cmj_OPAQUE.staticintValue;
                return res;
            }
        }
        
        public static int BITMASK {
            get {
                int res = _cmj_BITMASK.staticintValue;
                return res;
            }
        }
        
        public static int TRANSLUCENT {
            get {
                int res = _cmj_TRANSLUCENT.staticintValue;
                return res;
            }
        }
        
        public int getTransparency() {
            return getTransparencyFld_0.CallInt(this);
        }
    }
}
