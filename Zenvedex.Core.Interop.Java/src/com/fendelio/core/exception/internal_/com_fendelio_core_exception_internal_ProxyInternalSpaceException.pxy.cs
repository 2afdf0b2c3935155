/*
 * Wraps a Java exception class derived from the internal space exception and exposes three
 * constructors that mirror the Java ones: message only, message with cause, and cause only. The
 * static constructor registers the class and binds each Java constructor by its JNI descriptor.
 * Each .NET constructor fills an argument array, calls its bound constructor and adopts the new
 * Java object as this proxy's handle.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace com.fendelio.core.exception.internal_
{
	/// <summary>
	/// This code was generated using RalsaNor Juggernaut 3.3.30.2699
	/// from 'ProxyInternalSpaceException.class'.
	/// </summary>
	[JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.exception.internal.ProxyInternalSpaceException")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("f6856bff-4e4b-4734-9a52-ff2784a96fba")]
	public class ProxyInternalSpaceException : com.fendelio.core.exception.internal_.GSInternalSpaceException
	{
		/// <summary>
		/// The three constructor bindings differ only in descriptor; the number in each field name
		/// follows binding order, not argument count.
		/// </summary>
		private static JavaClass _cmj_theClass;
		private static JavaMethod ProxyInternalSpaceExceptionFld_0;
		private static JavaMethod ProxyInternalSpaceExceptionFld_1;
		private static JavaMethod ProxyInternalSpaceExceptionFld_2;
		
		static ProxyInternalSpaceException()
		{
			_cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/exception/internal/ProxyInternalSpaceException",
				typeof(ProxyInternalSpaceException));
			ProxyInternalSpaceExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.exception.internal_.ProxyInternalSpaceException),
				"<init>", "(Ljava/lang/String;)V", false, false);
			ProxyInternalSpaceExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.exception.internal_.ProxyInternalSpaceException),
				"<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
			ProxyInternalSpaceExceptionFld_2 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.exception.internal_.ProxyInternalSpaceException),
				"<init>", "(Ljava/lang/Throwable;)V", false, false);
		}
		
		/// <summary>
		/// Adopts an existing Java object, so no Java constructor runs.
		/// </summary>
		public ProxyInternalSpaceException(JNIHandle jobj) : base(jobj) {}
		
		/// <summary>
		/// The base starts with a null handle, and JObject is assigned only after the bound Java
		/// constructor returns its new object.
		/// </summary>
		public ProxyInternalSpaceException(string arg1) : base(JNIHandle.NULL)
		{
			jvalue[] _cmj_vals = new jvalue[1 + 0];
			using (JavaMethodArguments _cmj_jmargs =
				new JavaMethodArguments(_cmj_vals).Add(arg1))
				{
				    JObject = (long)(IntPtr)ProxyInternalSpaceExceptionFld_0.CallObject(this, _cmj_jmargs);
				}
		}
		
		/// <summary>
		/// The message and cause fill the two slots in order, which matches the (String, Throwable)
		/// descriptor bound to the second constructor field.
		/// </summary>
		public ProxyInternalSpaceException(string arg1, java.lang.Throwable arg2) : base(JNIHandle.NULL)
		{
			jvalue[] _cmj_vals = new jvalue[2 + 0];
			using (JavaMethodArguments _cmj_jmargs =
				new JavaMethodArguments(_cmj_vals).Add(arg1).Add(arg2))
				{
				    JObject = (long)(IntPtr)ProxyInternalSpaceExceptionFld_1.CallObject(this, _cmj_jmargs);
				}
		}
		
		/// <summary>
		/// The array is sized for the single Add call that follows; the cause alone is sent,
		/// matching the Throwable-only descriptor.
		/// </summary>
		public ProxyInternalSpaceException(java.lang.Throwable arg1) : base(JNIHandle.NULL)
		{
			jvalue[] _cmj_vals = new jvalue[1 + 0];
			using (JavaMethodArguments _cmj_jmargs =
				new JavaMethodArguments(_cmj_vals).Add(arg1))
				{
				    JObject = (long)(IntPtr)ProxyInternalSpaceExceptionFld_2.CallObject(this, _cmj_jmargs);
				}
		}
		
	}
}
