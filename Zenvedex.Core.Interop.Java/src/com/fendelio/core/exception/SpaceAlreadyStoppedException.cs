/*
 * Exposes the Java exception class SpaceAlreadyStoppedException, a subtype of
 * SpaceUnavailableException, to .NET code through JNI. The static constructor registers the Java
 * class and resolves its two-String constructor once. The public constructors either wrap an
 * existing Java object handle or create a new Java instance.
 */
namespace com.fendelio.core.exception
{
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.core.exception.SpaceAlreadyStoppedException")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("c3817e65-4e4b-4734-9a52-ff2784a96fba")]
    public class SpaceAlreadyStoppedException : SpaceUnavailableException
    {
#pragma warning disable 0108
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
#pragma warning restore 0108
        static private Ralsanor.JuggerNET.JavaMethod SpaceAlreadyStoppedExceptionFld_0;
        static SpaceAlreadyStoppedException()
        {
            SpaceAlreadyStoppedException._cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/exception/SpaceAlreadyStoppedException", typeof(SpaceAlreadyStoppedException));
            // The lookup uses the JVM constructor name <init> and the JNI signature for two String
            // arguments returning void, so the C# constructor below must pass exactly two strings
            // in this order.
            SpaceAlreadyStoppedException.SpaceAlreadyStoppedExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(SpaceAlreadyStoppedException._cmj_theClass, typeof(SpaceAlreadyStoppedException), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
        }
        public SpaceAlreadyStoppedException(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
        {
        }

        /// <summary>
        /// The proxy starts with a null handle, and JObject is set only from the Java constructor's
        /// result, so if that call throws, no handle is stored.
        /// </summary>
        public SpaceAlreadyStoppedException(string arg1, string arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args)
                                                            .Add(arg1)
                                                            .Add(arg2))
            {
                base.JObject = (long) SpaceAlreadyStoppedException.SpaceAlreadyStoppedExceptionFld_0.CallObject(this, cmj_jargs);
            }
        }
    }
}
