/*
 * Wraps a Java object of the interface com/sun/jini/discovery/ClientSubjectChecker so .NET code
 * can call its one method. The static constructor looks up the Java class and the method's JNI
 * descriptor once, before any member runs. From converts an existing proxy after a type check, and
 * checkClientSubject forwards each call through the cached method lookup.
 */
namespace com.sun.jini.discovery {
    
    
    /// <summary>
    ///<para>JuggerNET type</para>
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true)]
    public class ClientSubjectCheckerImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, ClientSubjectChecker {
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod checkClientSubjectFld_0;
        
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public ClientSubjectCheckerImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public static ClientSubjectCheckerImpl From(object proxy) {
            // Only a proxy whose Java object is an instance of the registered class is converted;
            // an argument that is not a JavaProxy fails the cast with an InvalidCastException.
            if (_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy))))
            {
                Ralsanor.JuggerNET.JNIHandle _cmj_handle = new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate);
                return new ClientSubjectCheckerImpl(_cmj_handle);
            }
            // A Java object of any other class gives null rather than an exception.
            return null;
        }
        
        /// <summary>
        ///<para>JuggerNET me</para>
        /// </summary>
        public void checkClientSubject(javax.security.auth.Subject arg1) {
            checkClientSubjectFld_0.CallVoid(this, arg1);
        }
        
        static ClientSubjectCheckerImpl() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/sun/jini/discovery/ClientSubjectChecker", typeof(ClientSubjectChecker), typeof(ClientSubjectCheckerImpl), null);
            checkClientSubjectFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "checkClientSubject", "(Ljavax/security/auth/Subject;)V", false, false);
        }
    }
}
