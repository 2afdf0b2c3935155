/*
 * Lets .NET code create or wrap a java.beans.IntrospectionException. Class registration and the
 * lookup of its single-String constructor happen once, in the static constructor. The JNIHandle
 * constructor adopts an existing Java object, and the string constructor builds a new one on the
 * Java side and records its reference in JObject.
 */
using System.Runtime.InteropServices;
using System;


namespace java.beans
{
    /**
     * 
     * serializable: true
     * compatible-with: java.io.Serializable
     * compatible-with: java.lang.Exception
     **/

    [Ralsanor.JuggerNET.JuggerNETProxyType(JavaName = "java.beans.IntrospectionException",
      IsLeafType = true, CodegenVersion = "3.3.30.2699")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("e7407ed9-4e4b-4734-9a52-ff2784a96fba")]
    public class IntrospectionException : java.lang.Exception
    {

        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod IntrospectionExceptionFld_0;
        static IntrospectionException()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/beans/IntrospectionException", typeof(IntrospectionException));
            // This descriptor selects the Java constructor that takes one String.
            IntrospectionExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(IntrospectionException), "<init>", "(Ljava/lang/String;)V", false, false);
        }

        public IntrospectionException(Ralsanor.JuggerNET.JNIHandle jobj)
            : base(jobj)
        {
        }

        /// <summary>
        /// The base starts from a null handle because the Java object exists only after the
        /// constructor call below.
        /// </summary>
        public IntrospectionException(string arg1)
            : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            // A one-slot jvalue array holds the single String argument.
            Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1))
            {
                this.JObject = (long)(System.IntPtr)IntrospectionExceptionFld_0.CallObject(this, _cmj_jmargs);
            }
        }

    }
}
