/*
 * Lets .NET code create or catch the Java UnsupportedConstraintException, an IOException subtype,
 * through a proxy. The static constructor registers the Java class and looks up its message-only
 * and message-with-cause constructors. The public constructors call one of these and keep the
 * returned handle, while the handle constructor adopts an exception object that Java already
 * created.
 */
using System;
using System.Runtime.InteropServices;

namespace net.jini.io
{
    using net.jini.io;
    [Guid("96a8afe1-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "net.jini.io.UnsupportedConstraintException")]
    public class @UnsupportedConstraintException : java.io.@IOException
    {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod UnsupportedConstraintExceptionFld_0;
        private static Ralsanor.JuggerNET.JavaMethod UnsupportedConstraintExceptionFld_1;
        static @UnsupportedConstraintException()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/io/UnsupportedConstraintException", typeof(net.jini.io.@UnsupportedConstraintException));
            // Descriptor 0 backs the single-string constructor and descriptor 1 backs the
            // string-plus-Throwable one. Their JNI signatures must stay in step with the argument
            // lists built below.
            UnsupportedConstraintExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.io.@UnsupportedConstraintException), "<init>", "(Ljava/lang/String;)V", false, false);
            UnsupportedConstraintExceptionFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.io.@UnsupportedConstraintException), "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
        }
        /// <summary>
        /// Wraps an exception object Java already holds, for example one surfaced from a Java call,
        /// without constructing a new one.
        /// </summary>
        public @UnsupportedConstraintException(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
        {
        }
        public @UnsupportedConstraintException(string s) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] JMargs = new Ralsanor.JuggerNET.jvalue[1];
            // A single jvalue slot carries the message to the (String) constructor.
            using (Ralsanor.JuggerNET.JavaMethodArguments JMargsw = new Ralsanor.JuggerNET.JavaMethodArguments(JMargs).Add((object)s))
            {
                this.JObject = (System.Int64)(System.IntPtr)UnsupportedConstraintExceptionFld_0.CallObject(this, JMargsw);
            }
        }
        public @UnsupportedConstraintException(string s, java.lang.Throwable cause) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] JMargs = new Ralsanor.JuggerNET.jvalue[2];
            // Two arguments are packed into a jvalue array of matching length, in the order of the
            // signature: message first, then cause.
            using (Ralsanor.JuggerNET.JavaMethodArguments JMargsw = new Ralsanor.JuggerNET.JavaMethodArguments(JMargs).Add((object)s).Add((object)cause))
            {
                this.JObject = (System.Int64)(System.IntPtr)UnsupportedConstraintExceptionFld_1.CallObject(this, JMargsw);
            }
        }
    }
}
