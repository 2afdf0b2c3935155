/*
 * Wraps a Java MarshalledObject so .NET code can build one from any object and read the contained
 * object back. The static constructor registers the Java class and prepares handles for the
 * (Object) constructor and get(). The constructor stores the new Java reference in JObject, and
 * get() returns whatever the Java call yields as a plain object.
 */
using System;
using System.Runtime.InteropServices;

namespace java.rmi
{
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, JavaName="java.rmi.MarshalledObject", CodegenVersion="3.3.30.2699")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("17702cd4-4e4b-4734-9a52-ff2784a96fba")]
    public sealed class MarshalledObject :
        java.lang.Object, java.io.Serializable
    {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;

        private static Ralsanor.JuggerNET.JavaMethod MarshalledObjectFld_0;
        private static Ralsanor.JuggerNET.JavaMethod getFld_1;


        static MarshalledObject()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass(
                "java/rmi/MarshalledObject", 
                typeof(java.rmi.MarshalledObject));

            MarshalledObjectFld_0 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.rmi.MarshalledObject), "<init>", "(Ljava/lang/Object;)V", false, false);

            getFld_1 =
                new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "get", "()Ljava/lang/Object;", false, false);

        }

		/// <summary>
		/// This constructor is used by the framework to create an instance of this
		/// proxy type, wrapping a pre-existing instance of a java.rmi.MarshalledObject object.
		/// User code must never call this constructor.
		/// </summary>
		public MarshalledObject(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

        /// <summary>
        /// Fills a one-slot argument list with obj, matching the (Ljava/lang/Object;)V descriptor,
        /// and keeps the Java reference returned by &lt;init&gt; as JObject.
        /// </summary>
        public MarshalledObject(object obj) :
            base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments __cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(obj))
            {
                JObject = (long)MarshalledObjectFld_0.CallObject(this, __cmj_jargs);
            }
        }
        /// <summary>
        /// The result is typed only as object, so callers must cast it to the proxy type they
        /// expect.
        /// </summary>
        public object get()
        {
            object __cmj_retval = (object) getFld_1.CallObject(this, typeof(object), false);
            return __cmj_retval;
        }
    }

}
