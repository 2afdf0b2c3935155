/*
 * Wraps a Java exception class so .NET code can hold an existing Java exception object or create a
 * new one through JNI. The static constructor registers the Java class and looks up its two-String
 * constructor once. The String constructor then calls that constructor and stores the returned
 * Java reference.
 */
namespace com.fendelio.core.exception
{
	
	using System;
	using System.Runtime.InteropServices;
	using Ralsanor.JuggerNET;
	
	[Guid("be9e9eba-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.exception.SpaceStoppedException")]
	public class SpaceStoppedException : com.fendelio.core.exception.SpaceUnavailableException
	{
		public SpaceStoppedException (JNIHandle jobj) : base(jobj)
		{
		}
		
		static SpaceStoppedException()
		{
			_cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/exception/SpaceStoppedException", typeof(com.fendelio.core.exception.SpaceStoppedException));
			// "<init>" with descriptor "(Ljava/lang/String;Ljava/lang/String;)V" is the JNI form
			// of a Java constructor that takes two Strings. The handle is static, so every
			// instance shares it.
			SpaceStoppedExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.exception.SpaceStoppedException), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
		}
		
		/// <summary>
		/// The base starts with a null handle, so no Java object is bound until the constructor
		/// call below returns one and JObject is set.
		/// </summary>
		public SpaceStoppedException (System.String arg1, System.String arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			jvalue[] _cmj_jargs = new jvalue[2];
			// Arguments are added in descriptor order, arg1 then arg2. The using block disposes
			// the argument wrapper after the call, even if the call throws.
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2))
			{
				JObject = (long)(IntPtr)SpaceStoppedExceptionFld_0.CallObject(this, _cmj_jmargs);
			}
		}

		private static JavaClass _cmj_theClass;
		private static JavaMethod SpaceStoppedExceptionFld_0;
	}
}
