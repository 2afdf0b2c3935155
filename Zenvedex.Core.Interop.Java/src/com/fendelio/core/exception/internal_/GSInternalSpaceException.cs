/*
 * Exposes a Java exception class to .NET code. The static constructor registers the Java class and
 * looks up its three constructors by JNI signature. Each .NET constructor packs its arguments,
 * calls the matching Java constructor, and stores the returned Java object handle in JObject.
 */
using System;
using Ralsanor.JuggerNET;
using System.Runtime.InteropServices;
using RalsanorProxyGenRuntime;
namespace com.fendelio.core.exception.internal_{
	[JuggerNETProxyType(JavaName="com.fendelio.core.exception.internal.GSInternalSpaceException",IsLeafType=false,CodegenVersion="3.3.30.2699")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("15e20a9a-4e4b-4734-9a52-ff2784a96fba")]
	public class GSInternalSpaceException:net.jini.space.InternalSpaceException{

		/// <summary>
		/// Wraps a Java object that already exists, so no Java constructor is called.
		/// </summary>
		public GSInternalSpaceException(JNIHandle jobj):base(jobj)
		{
		}

		private static JavaClass _cmj_theClass;
		/// <summary>
		/// Each handle is bound to one constructor signature and is used by exactly one .NET
		/// overload.
		/// </summary>
		private static JavaMethod GSInternalSpaceExceptionFld_0;
		private static JavaMethod GSInternalSpaceExceptionFld_1;
		private static JavaMethod GSInternalSpaceExceptionFld_2;

		/// <summary>
		/// Runs once, before any constructor below uses the handles.
		/// </summary>
		static GSInternalSpaceException(){
			_cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/exception/internal/GSInternalSpaceException",typeof(GSInternalSpaceException));
			GSInternalSpaceExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(GSInternalSpaceException), "<init>", "(Ljava/lang/String;)V", false, false);
			GSInternalSpaceExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(GSInternalSpaceException), "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
			GSInternalSpaceExceptionFld_2 = new JavaMethod(_cmj_theClass, typeof(GSInternalSpaceException), "<init>", "(Ljava/lang/Throwable;)V", false, false);
		}

        /// <summary>
        /// The base gets a null handle because the Java object is only created here; JObject is set
        /// once the Java constructor returns.
        /// </summary>
        public GSInternalSpaceException(string arg1):base(JNIHandle.NULL)
        {
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1))
			{
JObject = (long)GSInternalSpaceExceptionFld_0.CallObject(this, _cmj_jmargs);
			}
        }

        public GSInternalSpaceException(string arg1, java.lang.Throwable arg2):base(JNIHandle.NULL)
        {
			jvalue[] _cmj_jargs = new jvalue[2];
			// Arguments are added in signature order, String before Throwable.
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2))
			{
JObject = (long)GSInternalSpaceExceptionFld_1.CallObject(this, _cmj_jmargs);
			}
        }

        public GSInternalSpaceException(java.lang.Throwable arg1):base(JNIHandle.NULL)
        {
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1))
			{
JObject = (long)GSInternalSpaceExceptionFld_2.CallObject(this, _cmj_jmargs);
			}
        }
	}
}
