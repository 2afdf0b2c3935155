/*
 * Exposes a Java runtime exception to .NET as a subclass of java.lang.RuntimeException. The static
 * constructor registers the Java class by its slash-separated name and binds a two-string
 * constructor and two string getters by their JNI descriptors. Each .NET member then forwards to
 * its bound method on the wrapped Java object.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace com.fendelio.core.client
{
	/// <summary>
	/// This code was generated using RalsaNor Juggernaut 3.3.30.2699
	/// from 'EntryAlreadyInSpaceException.class'.
	/// </summary>
	[JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.EntryAlreadyInSpaceException")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("cafc41f3-4e4b-4734-9a52-ff2784a96fba")]
	public class EntryAlreadyInSpaceException : java.lang.RuntimeException
	{
		/// <summary>
		/// Shared by all instances and set once in the static constructor, so every binding below
		/// is resolved against this one registration.
		/// </summary>
		private static JavaClass _cmj_theClass;
		private static JavaMethod EntryAlreadyInSpaceExceptionFld_0;
		private static JavaMethod getUIDFld_1;
		private static JavaMethod getClassNameFld_2;
		
		static EntryAlreadyInSpaceException()
		{
			_cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/client/EntryAlreadyInSpaceException",
				typeof(EntryAlreadyInSpaceException));
			EntryAlreadyInSpaceExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.EntryAlreadyInSpaceException),
				"<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
			getUIDFld_1 = new JavaMethod(_cmj_theClass, typeof(string),
				"getUID", "()Ljava/lang/String;", false, false);
			getClassNameFld_2 = new JavaMethod(_cmj_theClass, typeof(string),
				"getClassName", "()Ljava/lang/String;", false, false);
		}
		
		public EntryAlreadyInSpaceException(JNIHandle jobj) : base(jobj) {}
		
		/// <summary>
		/// The base starts with a null handle; the Java constructor then runs, and its result is
		/// stored in JObject, so the proxy refers to no Java object until that assignment.
		/// </summary>
		public EntryAlreadyInSpaceException(string arg1, string arg2) : base(JNIHandle.NULL)
		{
			jvalue[] _cmj_vals = new jvalue[2 + 0];
			using (JavaMethodArguments _cmj_jmargs =
				new JavaMethodArguments(_cmj_vals).Add(arg1).Add(arg2))
				{
				    JObject = (long)(IntPtr)EntryAlreadyInSpaceExceptionFld_0.CallObject(this, _cmj_jmargs);
				}
		}
		
		public string getUID()
		{
			return getUIDFld_1.CallString(this);
		}
		
		public string getClassName()
		{
			return getClassNameFld_2.CallString(this);
		}
		
	}
}
