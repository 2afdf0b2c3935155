/*
 * Proxies the Java exception net.jini.core.lease.LeaseDeniedException, a subclass of the
 * LeaseException proxy. The static constructor registers the Java class and looks up its two Java
 * constructors, the no-argument one and the one taking a String. The handle constructor wraps an
 * existing Java object. The other two constructors create a new Java object and store its handle.
 */
using System;
namespace net.jini.core.lease
{
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.Guid("a088b0d2-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyType(JavaName="net.jini.core.lease.LeaseDeniedException", IsLeafType=true, CodegenVersion="3.3.30.2699")]
    /// <summary>Class LeaseDeniedException: Interop mapping for Java class net.jini.core.lease.LeaseDeniedException
    /// <para>No documentation found for net.jini.core.lease.LeaseDeniedException</para>
    /// </summary>
    public class LeaseDeniedException : net.jini.core.lease.LeaseException
    {
        static LeaseDeniedException()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/core/lease/LeaseDeniedException", typeof(LeaseDeniedException));
            LeaseDeniedExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(LeaseDeniedException), "<init>", "()V", false, false);
            LeaseDeniedExceptionFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(LeaseDeniedException), "<init>", "(Ljava/lang/String;)V", false, false);

        }
        static private Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        static private Ralsanor.JuggerNET.JavaMethod LeaseDeniedExceptionFld_0;
        static private Ralsanor.JuggerNET.JavaMethod LeaseDeniedExceptionFld_1;
        public LeaseDeniedException(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) { }
        /// <summary>
        /// The base gets a NULL handle because the Java object does not exist yet. JObject is set
        /// only after the Java constructor returns, so the wrapper holds no usable handle until
        /// then.
        /// </summary>
        public LeaseDeniedException() : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            JObject = LeaseDeniedExceptionFld_0.CallObject(this).ToInt64();
        }
        public LeaseDeniedException(string reason) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] tmp_0_jargs = new Ralsanor.JuggerNET.jvalue[1];

            // reason is passed as a Java String in the single argument slot, and the using block
            // disposes the arguments after the call.
            using(Ralsanor.JuggerNET.JavaMethodArguments tmp_2_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(tmp_0_jargs).Add(reason))
            {
                // The handle the Java constructor returns becomes this wrapper's JObject as a
                // 64-bit value.
                JObject = LeaseDeniedExceptionFld_1.CallObject(this, tmp_2_jargs).ToInt64();
            }
        }
    }
}
