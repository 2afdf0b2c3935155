/*
 * Wraps a Java class as a .NET proxy. The static constructor registers the Java class and resolves
 * its one-byte constructor. An instance either adopts an existing JNI handle or creates a new Java
 * object through that constructor.
 */
using System;

// ------------------------------------------------------------
// Class com.fendelio.obf.sz
namespace com.fendelio.obf {
	using System;
	using System.Runtime.InteropServices;
	using Ralsanor.JuggerNET;

	[JuggerNETProxyType( IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.obf.sz" )]
	[Guid("129ac5fd-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class sz : bj {

		private static JavaClass   _cmj_theClass;

		static sz() {
			_cmj_theClass = JavaClass.RegisterClass(@"com/fendelio/obf/sz", typeof(sz));
			szFld_0 = new JavaMethod(_cmj_theClass, typeof(sz), @"<init>", @"(B)V", false, false);
		}

		public sz( JNIHandle jobj ) : base(jobj) {}

		// ctor
		private static JavaMethod   szFld_0;
		/// <summary>
		/// Starts the base with a null handle. It then calls the Java constructor with the byte in
		/// a one-slot argument array and stores the returned object reference as this proxy's
		/// JObject.
		/// </summary>
		public sz( byte arg1 ) : base(JNIHandle.NULL)  {
			jvalue[]   __jargs = new jvalue[1];
			using (JavaMethodArguments __jmargs_1 = new JavaMethodArguments(__jargs).Add(arg1)) {
				this.JObject = (long)szFld_0.CallObject(this, __jmargs_1);
			}
		}
	}
}
