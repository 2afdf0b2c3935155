namespace java.lang {
	/// <summary>
	/// Proxy type for Java object java.lang.NegativeArraySizeException.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[global::System.Runtime.InteropServices.Guid("1303d2e9-4e4b-4734-9a52-ff2784a96fba")]
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.lang.NegativeArraySizeException")]
	public class NegativeArraySizeException : global::java.lang.RuntimeException {
		#region Type metadata

		/// <summary>
		/// Proxy for the standard Java runtime exception; only the two constructor handles are
		/// bound.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaMethod NegativeArraySizeExceptionFld_0;
		private static Ralsanor.JuggerNET.JavaMethod NegativeArraySizeExceptionFld_1;

		/// <summary>
		/// Registration under the JNI slash-separated name must come before the constructor handles
		/// that reference it.
		/// </summary>
		static NegativeArraySizeException() {
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/lang/NegativeArraySizeException", typeof(global::java.lang.NegativeArraySizeException));
			NegativeArraySizeExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.lang.NegativeArraySizeException), "<init>", "()V", false, false);
			NegativeArraySizeExceptionFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.lang.NegativeArraySizeException), "<init>", "(Ljava/lang/String;)V", false, false);
		}

		#endregion

		#region Constructors

		/// <summary>
		/// This constructor exists only for internal use by the proxy framework.
		///
		/// Warning to implementors: Do not use this constructor yourself to obtain
		/// references. The proxy framework uses it internally to construct new
		/// instances given existing Java proxy object references.
		/// </summary>
		public NegativeArraySizeException(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) { }

		/// <summary>
		/// Proxy constructor. Constructs a new instance of the Java class 'java.lang.NegativeArraySizeException'.
		/// </summary>
		public NegativeArraySizeException() : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
			// The Java constructor runs here, and its reference replaces the NULL handle given to
			// the base.
			JObject = (long) (global::System.IntPtr) NegativeArraySizeExceptionFld_0.CallObject(this);
		}

		/// <summary>
		/// Proxy constructor. Constructs a new instance of type NegativeArraySizeException.
		/// </summary>
		public NegativeArraySizeException(string arg1) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
			// A one-slot buffer for the message string passed to the "(Ljava/lang/String;)V"
			// constructor.
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(arg1))
				JObject = (long) (global::System.IntPtr) NegativeArraySizeExceptionFld_1.CallObject(this, _cmj_jma);
		}

		#endregion
	}
}
