/*
 * Wraps a Java exception object so .NET code can use it. The static constructor registers the Java
 * class once, then looks up its constructor and its getTemplateClassName method. Each instance
 * either adopts an existing Java object handle or creates a new Java object and stores that
 * object's handle. After that, calls go to the Java side through the shared lookups.
 */
namespace com.fendelio.core
{
    
    
    /// <summary>
    /// Proxy for the Java exception com.fendelio.core.InvalidFifoTemplateException; its data lives
    /// in the wrapped Java object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("243d1182-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.InvalidFifoTemplateException")]
    public class InvalidFifoTemplateException : com.fendelio.core.FifoOperationException {
        
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static Ralsanor.JuggerNET.JavaMethod InvalidFifoTemplateExceptionFld_0;
        
        private static Ralsanor.JuggerNET.JavaMethod getTemplateClassNameFld_1;
        
        /// <summary>
        /// Runs once, before first use, and every instance shares these lookups. "&lt;init&gt;"
        /// with "(Ljava/lang/String;)V" is the JNI form of a constructor that takes one String and
        /// returns nothing.
        /// </summary>
        static InvalidFifoTemplateException() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/InvalidFifoTemplateException", typeof(InvalidFifoTemplateException));
            InvalidFifoTemplateExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(InvalidFifoTemplateException), "<init>", "(Ljava/lang/String;)V", false, false);
            getTemplateClassNameFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getTemplateClassName", "()Ljava/lang/String;", false, false);
        }
        
        /// <summary>
        /// Adopts a Java object that already exists, by its handle, and runs no Java constructor.
        /// </summary>
        public InvalidFifoTemplateException(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// The base starts with a null handle because the Java object does not exist yet. The Java
        /// constructor then runs through CallObject, and the handle it returns is stored as
        /// JObject.
        /// </summary>
        public InvalidFifoTemplateException(string arg1) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_varmethodargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_java_invoke_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_varmethodargs).Add(arg1)) {
                base.JObject = ((long)(InvalidFifoTemplateExceptionFld_0.CallObject(this, _cmj_java_invoke_args)));
            }
        }
        
        public string getTemplateClassName() {
            return getTemplateClassNameFld_1.CallString(this);
        }
    }
}
