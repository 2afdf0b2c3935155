/*
 * Wraps a Java object that implements net.jini.admin.Administrable so that .NET code can call its
 * getAdmin method across JNI.
 */
namespace net.jini.admin {
    # pragma warning disable 1591
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class AdministrableImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, Administrable {
        static Ralsanor.JuggerNET.JavaClass _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/admin/Administrable", typeof(Administrable), typeof(AdministrableImpl), null);
        static Ralsanor.JuggerNET.JavaMethod getAdminFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getAdmin", "()Ljava/lang/Object;", false, false);

        public AdministrableImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Returns a new proxy only when the given proxy's Java object is of the registered
        /// interface type, and null otherwise. The wrapper is built on the JObjectDuplicate handle.
        /// An argument that is not a JavaProxy makes the cast throw InvalidCastException.
        /// </summary>
        public static AdministrableImpl From(object proxy) {
            if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)proxy)) return new AdministrableImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
            return null;
        }

        public object getAdmin() {
            return getAdminFld_0.CallObject(this, typeof(object), false);
        }

    }
}
