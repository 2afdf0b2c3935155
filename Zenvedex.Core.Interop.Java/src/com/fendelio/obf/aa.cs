using System;
using System.Runtime.InteropServices;  // for Guid, ClassInterface, and ClassInterfaceType
using Ralsanor.JuggerNET;
namespace com.fendelio.obf {
	// Import of Java class com/fendelio/obf/aa
	[Guid("4a6c5636-4e4b-4734-9a52-ff2784a96fba")              // CLSID (not typically from Java)
	,ClassInterface(ClassInterfaceType.AutoDual)              // COM creatable (JuggerNET & the VM do not implement COM internally)
	,JuggerNETProxyType(
		IsLeafType=true,
		CodegenVersion="3.3.30.2699",
		JavaName="com.fendelio.obf.aa")]
	public class aa : bj  // from retrieveSuperClass()
	{
		// Constructors
		//
		// Wrap constructor keeps track of a Java instance using a JNI reference
		//
		public aa(JNIHandle jobj) : base(jobj)
		{
		}
		//
		// Regular constructor delegates to JuggerNET Codegen runtime
		//
		public aa(byte arg1) : base(JNIHandle.NULL)
		{
			// One slot per Java constructor argument, matching the single byte parameter in the
			// "(B)V" signature.
			jvalue[] jargs = new jvalue[1];
			using(JavaMethodArguments jmargs = new JavaMethodArguments(jargs).Add(arg1)) {
				// The Java object is created here and its handle stored; until this line the proxy
				// was built around a null handle.
				JObject=(long)(IntPtr)aaFld_0.CallObject(this,jmargs);
			}
		}
		// Class metadata instance
		private static JavaClass _cmj_theClass;
		private static JavaMethod aaFld_0;

		/// <summary>
		/// Registration must precede building the method handle, since the JavaMethod needs the
		/// registered class.
		/// </summary>
		static aa() {
			_cmj_theClass=JavaClass.RegisterClass("com/fendelio/obf/aa",typeof(com.fendelio.obf.aa));
			// The signature string must match the Java constructor exactly or the lookup fails.
			aaFld_0=new JavaMethod(_cmj_theClass,typeof(com.fendelio.obf.aa),"<init>","(B)V",false,false);
		}
	} // aa
} // namespace com.fendelio.obf
