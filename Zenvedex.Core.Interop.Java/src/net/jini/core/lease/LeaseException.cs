/*
 * Proxies the Java exception net.jini.core.lease.LeaseException, derived from the
 * java.lang.Exception proxy and serving as base for LeaseDeniedException. The static constructor
 * registers the class and looks up its no-argument and String constructors. The handle constructor
 * wraps an existing Java object. The other two build a new Java object and store its handle in
 * JObject.
 */
using System;
namespace net.jini.core.lease
{
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.Guid("fb0d287c-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyType(JavaName="net.jini.core.lease.LeaseException", IsLeafType=false, CodegenVersion="3.3.30.2699")]
    /// <summary>Class LeaseException: Interop mapping for Java class net.jini.core.lease.LeaseException
    /// <para>No documentation found for net.jini.core.lease.LeaseException</para>
    /// </summary>
    public class LeaseException : java.lang.Exception
    {
        static LeaseException()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/core/lease/LeaseException", typeof(LeaseException));
            LeaseExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(LeaseException), "<init>", "()V", false, false);
            LeaseExceptionFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(LeaseException), "<init>", "(Ljava/lang/String;)V", false, false);

        }
        static private Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        static private Ralsanor.JuggerNET.JavaMethod LeaseExceptionFld_0;
        static private Ralsanor.JuggerNET.JavaMethod LeaseExceptionFld_1;
        public LeaseException(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) { }
        /// <summary>
        /// The wrapper starts with a NULL handle because the Java object is only created by the
        /// call below. JObject is valid only once that call has returned.
        /// </summary>
        public LeaseException() : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            JObject = LeaseExceptionFld_0.CallObject(this).ToInt64();
        }
        public LeaseException(string reason) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] tmp_0_jargs = new Ralsanor.JuggerNET.jvalue[1];

            // The single jvalue slot holds reason as a Java String, and the arguments are disposed
            // once the constructor call ends.
            using(Ralsanor.JuggerNET.JavaMethodArguments tmp_2_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(tmp_0_jargs).Add(reason))
            {
                JObject = LeaseExceptionFld_1.CallObject(this, tmp_2_jargs).ToInt64();
            }
        }
    }
}
