/*
 * Proxy for the Java class com/fendelio/obf/hl: one constructor wraps an existing Java object, and
 * the other creates a new one in the JVM.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.obf {

	[JuggerNETProxyType
	( IsLeafType = true
	, CodegenVersion = "3.3.30.2699"
	, JavaName = "com.fendelio.obf.hl"
	)]
	[System.Runtime.InteropServices.Guid( "b72b4b8f-4e4b-4734-9a52-ff2784a96fba" )]
	[System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.AutoDual )]
	public class hl : com.fendelio.obf.bj
	{
		private static JavaClass _cmj_theClass;

		static hl()
		{
			_cmj_theClass = 
				JavaClass.RegisterClass
				( "com/fendelio/obf/hl"
				, typeof(com.fendelio.obf.hl)
				);

			// Looked up by the signature (B)V, the Java constructor that takes a single byte.
			hlFld_0 = 
				new JavaMethod
				( _cmj_theClass
				, typeof(com.fendelio.obf.hl)
				, "<init>"
				, "(B)V"
				, false
				, false
				);

		}


		public hl (JNIHandle jobj) 
			: base (jobj)
		{
		}

		private static JavaMethod hlFld_0;

		public hl (byte arg1) 
			: base (JNIHandle.NULL)
		{
			jvalue[] _cmj_args = new jvalue[1];
			using ( JavaMethodArguments _cmj_margs = new JavaMethodArguments( _cmj_args ).Add( arg1 ) )
			{
				// The base starts with a null handle, and the handle returned by the Java
				// constructor is stored afterwards; the argument list is disposed once the call
				// returns.
				base.JObject = (long)hlFld_0.CallObject( this, _cmj_margs );
			}
		}

	} // hl


} // com.fendelio.obf
