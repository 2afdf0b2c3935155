/*
 * Lets .NET code create the Java exception com.fendelio.jms.CommitFailedException and reach the
 * java.lang.Exception held in its instance field orig. The static constructor must resolve the
 * one-argument Java constructor and the orig field before anything else runs; C# guarantees it
 * runs before the first instance is built. The public constructor calls that Java constructor and
 * adopts the object it returns. The orig property then reads and writes the field on that object.
 */
#pragma warning disable 414, 219, 168

namespace com.fendelio.jms
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.GuidAttribute("1f540cfa-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.jms.CommitFailedException")]
    public class CommitFailedException : java.lang.Exception
    {
        #region Class and Metafactory
        static private Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        /// <summary>
        /// Wraps a Java exception reference that already exists, without calling any Java
        /// constructor.
        /// </summary>
        public CommitFailedException(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
        
        // Methods
        private static Ralsanor.JuggerNET.JavaMethod CommitFailedExceptionFld_0;
        
        // Fields
        private static Ralsanor.JuggerNET.JavaField _cmj_orig;
        
        // Constructors
        public CommitFailedException(java.lang.Exception arg1) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            const int arg_cnt = 1;
            // One slot per argument of the Java constructor; the wrapper below fills it and is
            // disposed when the using block ends.
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[arg_cnt];
            using(Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargsw = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)
            .Add(arg1))
            {
                // The base was given a null handle, so the proxy has no Java object until this
                // line stores the reference returned by the Java constructor.
                JObject = (long)CommitFailedExceptionFld_0.CallObject(this, _cmj_jargsw);
            }
        }
        
        // Constructor forwarding static helper
        static CommitFailedException()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/jms/CommitFailedException", typeof(com.fendelio.jms.CommitFailedException));
            // The signature (Ljava/lang/Exception;)V selects the Java constructor that takes one
            // Exception and returns nothing.
            CommitFailedExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.CommitFailedException), "<init>", "(Ljava/lang/Exception;)V", false, false);
            _cmj_orig = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.lang.Exception), "orig", "Ljava/lang/Exception;", false, false);
        }
        
        #endregion
        #region Instance accessors
        /// <summary>
        /// Both accessors work on the Java object behind JObject. KeepAlive holds this proxy
        /// reachable until the field access has finished, and on set it holds the value too.
        /// </summary>
        public java.lang.Exception orig { get { java.lang.Exception _cmj_retval = (java.lang.Exception)_cmj_orig.get_instobjectValue(JObject); System.GC.KeepAlive(this); return _cmj_retval; } set { _cmj_orig.set_instobjectValue(JObject, value); System.GC.KeepAlive(value); System.GC.KeepAlive(this); }}
        
        #endregion
    }
}
