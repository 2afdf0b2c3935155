namespace org.jini.rio.core {
	/// <summary>
	/// Proxy type for Java object org.jini.rio.core.JSBControlException.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[System.Runtime.InteropServices.Guid("67b25f27-4e4b-4734-9a52-ff2784a96fba")]
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.core.JSBControlException")]
	public class JSBControlException : global::java.lang.Exception {
		#region Type metadata

		/// <summary>
		/// Class handle shared by the three constructor handles and the three printStackTrace
		/// handles.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaMethod JSBControlExceptionFld_0;
		private static Ralsanor.JuggerNET.JavaMethod JSBControlExceptionFld_1;
		private static Ralsanor.JuggerNET.JavaMethod JSBControlExceptionFld_2;
		/// <summary>
		/// Three printStackTrace handles bound by signature: no arguments, a PrintStream, and a
		/// PrintWriter. None of them is called from the code in this file.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod printStackTraceFld_3;
		private static Ralsanor.JuggerNET.JavaMethod printStackTraceFld_4;
		private static Ralsanor.JuggerNET.JavaMethod printStackTraceFld_5;

		static JSBControlException() {
			// Registration must come before the JavaMethod lines, since each of them is passed
			// this class handle.
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/core/JSBControlException", typeof(global::org.jini.rio.core.JSBControlException));
			JSBControlExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::org.jini.rio.core.JSBControlException), "<init>", "()V", false, false);
			JSBControlExceptionFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::org.jini.rio.core.JSBControlException), "<init>", "(Ljava/lang/String;)V", false, false);
			JSBControlExceptionFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::org.jini.rio.core.JSBControlException), "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false);
			printStackTraceFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "printStackTrace", "()V", false, false);
			printStackTraceFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "printStackTrace", "(Ljava/io/PrintStream;)V", false, false);
			printStackTraceFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "printStackTrace", "(Ljava/io/PrintWriter;)V", false, false);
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
		public JSBControlException(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) { }

		/// <summary>
		/// Proxy constructor. Constructs a new instance of the Java class 'org.jini.rio.core.JSBControlException'.
		/// </summary>
		public JSBControlException() : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
			// The exception is created on the Java side; the NULL base handle is replaced by the
			// returned reference.
			JObject = (long) (System.IntPtr) JSBControlExceptionFld_0.CallObject(this);
		}

		/// <summary>
		/// Proxy constructor. Constructs a new instance of type JSBControlException.
		/// </summary>
		public JSBControlException(string s) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(s))
				JObject = (long) (System.IntPtr) JSBControlExceptionFld_1.CallObject(this, _cmj_jma);
		}

		/// <summary>
		/// Proxy constructor. Constructs a new instance of type JSBControlException.
		/// </summary>
		public JSBControlException(string s, global::java.lang.Throwable cause) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
			// The message goes in slot 0 and the cause in slot 1, matching
			// "(Ljava/lang/String;Ljava/lang/Throwable;)V".
			global::Ralsanor.JuggerNET.jvalue[] _jargs = new global::Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jma = new Ralsanor.JuggerNET.JavaMethodArguments(_jargs).Add(s).Add(cause))
				JObject = (long) (System.IntPtr) JSBControlExceptionFld_2.CallObject(this, _cmj_jma);
		}

		#endregion

		#region Method proxies


		#endregion
	}
}
