/*
 * Lets .NET code call writeExternal and readExternal on a Java object that implements
 * java.io.Externalizable. The static constructor registers the interface with this wrapper type
 * and builds one method handle per call from its JNI signature. Each public method passes its
 * argument and declared parameter type to that handle.
 */
namespace java.io {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class ExternalizableImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, Externalizable, Serializable {
        
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        static ExternalizableImpl() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/io/Externalizable", typeof(Externalizable), typeof(ExternalizableImpl), null);
            writeExternalFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
            readExternalFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "readExternal", "(Ljava/io/ObjectInput;)V", false, false);
        }
        
        public ExternalizableImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// The argument is cast to JavaProxy first, so a non-proxy object throws
        /// InvalidCastException instead of returning null.
        /// </summary>
        public static ExternalizableImpl From(object proxy) {
            if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)(proxy))) {
                return new ExternalizableImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// This field is assigned in the static constructor. Declaring it below that constructor
        /// does not change when it is set, because it has no initializer.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod writeExternalFld_0;
        
        public void writeExternal(ObjectOutput out_) {
            writeExternalFld_0.CallVoid(this, out_, typeof(ObjectOutput));
        }
        
        private static Ralsanor.JuggerNET.JavaMethod readExternalFld_1;
        
        public void readExternal(ObjectInput in_) {
            readExternalFld_1.CallVoid(this, in_, typeof(ObjectInput));
        }
    }
}
