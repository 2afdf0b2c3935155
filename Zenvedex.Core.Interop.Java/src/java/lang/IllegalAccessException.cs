/*
 * Lets .NET code create and hold java.lang.IllegalAccessException objects through JNI. The static
 * constructor registers the Java class and resolves its two constructors by signature before any
 * instance is made. Each .NET constructor starts with a null handle, then runs the matching Java
 * constructor and stores the new reference. The COM attributes give COM clients a dual interface
 * under a fixed Guid.
 */
#pragma warning disable 1591

using System;

namespace java.lang
{
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.Guid("881cb0ed-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "java.lang.IllegalAccessException")]
    public class IllegalAccessException : global::java.lang.Exception
    {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod IllegalAccessExceptionFld_0;
        private static Ralsanor.JuggerNET.JavaMethod IllegalAccessExceptionFld_1;
				static IllegalAccessException()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/lang/IllegalAccessException", typeof(global::java.lang.IllegalAccessException));
            IllegalAccessExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.lang.IllegalAccessException), "<init>", "()V", false, false);
            IllegalAccessExceptionFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.lang.IllegalAccessException), "<init>", "(Ljava/lang/String;)V", false, false);
        }
        /// <summary>
        /// Wraps an existing Java exception reference without calling any Java constructor.
        /// </summary>
        public IllegalAccessException(Ralsanor.JuggerNET.JNIHandle jobj): base(jobj)
        {
        }
        /// <summary>
        /// Takes no arguments, so no argument list is built, and CallObject with only the instance
        /// runs the ()V constructor.
        /// </summary>
        public IllegalAccessException(): base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            this.JObject = (long)IllegalAccessExceptionFld_0.CallObject(this);
        }
        /// <summary>
        /// The message string selects the (Ljava/lang/String;)V constructor. The one-slot jvalue
        /// array holds that single argument until the using block disposes it.
        /// </summary>
        public IllegalAccessException(string arg1): base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] pargs1 = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments jargs = new Ralsanor.JuggerNET.JavaMethodArguments(pargs1).Add(arg1))
            {
                this.JObject = (long)IllegalAccessExceptionFld_1.CallObject(this, jargs);
            }
        }
    }
}
#pragma warning restore 1591
