/*
 * Wraps a Java exception class that extends java.rmi.RemoteException, and is the base of the
 * stopped-space wrapper. The static constructor registers the class and resolves two method
 * handles once: the two-String constructor and getSpaceMemberName. Instance members call through
 * these handles on the wrapped Java object, so a handle must be resolved before any call uses it.
 */
namespace com.fendelio.core.exception
{
	
	using System;
	using System.Runtime.InteropServices;
	using Ralsanor.JuggerNET;
	
	[Guid("b0d3328c-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.exception.SpaceUnavailableException")]
	public class SpaceUnavailableException : java.rmi.RemoteException
	{
		public SpaceUnavailableException (JNIHandle jobj) : base(jobj)
		{
		}
		
		static SpaceUnavailableException()
		{
			_cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/exception/SpaceUnavailableException", typeof(com.fendelio.core.exception.SpaceUnavailableException));
			SpaceUnavailableExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.exception.SpaceUnavailableException), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
			// The descriptor "()Ljava/lang/String;" means the method takes no parameters and
			// returns a Java String.
			getSpaceMemberNameFld_1 = new JavaMethod(_cmj_theClass, typeof(System.String), "getSpaceMemberName", "()Ljava/lang/String;", false, false);
		}
		
		/// <summary>
		/// As in the derived wrapper, the base gets a null handle first. JObject is then set from
		/// the result of the Java constructor.
		/// </summary>
		public SpaceUnavailableException (System.String arg1, System.String arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			jvalue[] _cmj_jargs = new jvalue[2];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2))
			{
				JObject = (long)(IntPtr)SpaceUnavailableExceptionFld_0.CallObject(this, _cmj_jmargs);
			}
		}

		private static JavaClass _cmj_theClass;
		private static JavaMethod SpaceUnavailableExceptionFld_0;
		
		/// <summary>
		/// Forwards to the Java getter on this wrapped object and returns its value as a
		/// System.String, so it needs a bound Java reference.
		/// </summary>
		public System.String getSpaceMemberName ()
		{
			return getSpaceMemberNameFld_1.CallString(this);
		}

		private static JavaMethod getSpaceMemberNameFld_1;
	}
}
