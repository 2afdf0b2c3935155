using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace com.fendelio.core {
	// Import of Java class com/fendelio/core/MemoryShortageException
	[Guid("ad403a3d-4e4b-4734-9a52-ff2784a96fba")              // CLSID (not typically from Java)
	,ClassInterface(ClassInterfaceType.AutoDual)              // COM creatable (JuggerNET & the VM do not implement COM internally)
	,JuggerNETProxyType(
		IsLeafType=true,
		CodegenVersion="3.3.30.2699",
		JavaName="com.fendelio.core.MemoryShortageException")]
	public class MemoryShortageException : java.lang.RuntimeException  // from retrieveSuperClass()
	{
		// Constructors
		//
		// Wrap constructor keeps track of a Java instance using a JNI reference
		//
		public MemoryShortageException(JNIHandle jobj) : base(jobj)
		{
		}
		//
		// Regular constructor delegates to JuggerNET Codegen runtime
		//
		public MemoryShortageException(string arg1, string arg2, string arg3, long arg4, long arg5) : base(JNIHandle.NULL)
		{
			// Five slots, one for each argument in the "(…JJ)V" signature: three strings and two
			// longs.
			jvalue[] jargs = new jvalue[5];
			using(JavaMethodArguments jmargs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5)) {
				// The Java exception object exists only after this call; the base was built around
				// a null handle.
				JObject=(long)(IntPtr)MemoryShortageExceptionFld_0.CallObject(this,jmargs);
			}
		}

		public string getSpaceName()
		{
			// Returns the value from the Java side on each call; nothing is cached in .NET.
			return (getSpaceNameFld_1.CallString(this));
		}

		public string getContainerName()
		{
			return (getContainerNameFld_2.CallString(this));
		}

		public string getHostName()
		{
			return (getHostNameFld_3.CallString(this));
		}
		// Class metadata instance
		private static JavaClass _cmj_theClass;
		private static JavaMethod MemoryShortageExceptionFld_0;
		private static JavaMethod getSpaceNameFld_1;
		private static JavaMethod getContainerNameFld_2;
		private static JavaMethod getHostNameFld_3;

		/// <summary>
		/// The class must be registered before any JavaMethod is built against it.
		/// </summary>
		static MemoryShortageException() {
			_cmj_theClass=JavaClass.RegisterClass("com/fendelio/core/MemoryShortageException",typeof(com.fendelio.core.MemoryShortageException));
			// Argument order must match the Java constructor: three strings, then two longs.
			MemoryShortageExceptionFld_0=new JavaMethod(_cmj_theClass,typeof(com.fendelio.core.MemoryShortageException),"<init>","(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJ)V",false,false);
			// The getters take no arguments and return a Java String, converted to a .NET string
			// by CallString.
			getSpaceNameFld_1=new JavaMethod(_cmj_theClass,typeof(string),"getSpaceName","()Ljava/lang/String;",false,false);
			getContainerNameFld_2=new JavaMethod(_cmj_theClass,typeof(string),"getContainerName","()Ljava/lang/String;",false,false);
			getHostNameFld_3=new JavaMethod(_cmj_theClass,typeof(string),"getHostName","()Ljava/lang/String;",false,false);
		}
	} // MemoryShortageException
} // namespace com.fendelio.core
