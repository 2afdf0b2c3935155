// Generated from Java binary type: 
//   net.jini.config.ConfigurationException

namespace net.jini.config {
	using System;
	using System.Runtime.InteropServices;
	using Ralsanor.JuggerNET;

	/// <summary>
	/// Proxy type for the Java class <code>public class net.jini.config.ConfigurationException extends java.lang.Exception</code>
	/// </summary> 
    [Guid("cbb93e64-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyTypeAttribute(
		IsLeafType = true, 
		CodegenVersion = "3.3.30.2699", 
		JavaName = "net.jini.config.ConfigurationException")]
	public class ConfigurationException : java.lang.Exception {
		/// <summary>The Java class for ConfigurationException.</summary>
		private static JavaClass _cmj_theClass;
		/// <summary>
		/// There are two handles for the two Java constructors. Both are named "&lt;init&gt;" and
		/// are told apart only by their JNI signatures: one takes a String, the other a String and
		/// a Throwable.
		/// </summary>
		private static JavaMethod ConfigurationExceptionFld_0;
		private static JavaMethod ConfigurationExceptionFld_1;

		static ConfigurationException() {
			_cmj_theClass = JavaClass.RegisterClass(
				"net/jini/config/ConfigurationException",
				typeof(ConfigurationException));
			ConfigurationExceptionFld_0 = new JavaMethod(
				_cmj_theClass, 
				typeof(ConfigurationException), 
				"<init>", "(Ljava/lang/String;)V", 
				false, false);
			ConfigurationExceptionFld_1 = new JavaMethod(
				_cmj_theClass, 
				typeof(ConfigurationException), 
				"<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V", 
				false, false);
		}

		/// <summary>Required constructor for JNI compliance.</summary>
		public ConfigurationException(JNIHandle jobj) : base(jobj) {}

		/// <summary> ConfigurationException constractor.</summary>
		public ConfigurationException(string s) : base(JNIHandle.NULL) {
			// The Java constructor runs before JObject is set, so this proxy holds JNIHandle.NULL
			// until the call returns.
			jvalue[] _cmj_args = new jvalue[1];
			using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args)
				.Add(s)) {
				base.JObject = (long)ConfigurationExceptionFld_0.CallObject(this, _cmj_jargs);
			}

		}

		/// <summary> ConfigurationException constractor.</summary>
		public ConfigurationException(string s, java.lang.Throwable t) : base(JNIHandle.NULL) {
			// There are two slots, for the message and the cause, in the order of the
			// "(Ljava/lang/String;Ljava/lang/Throwable;)V" signature. Swapping the Add calls would
			// no longer match that signature.
			jvalue[] _cmj_args = new jvalue[2];
			using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args)
				.Add(s)
				.Add(t)) {
				// Once both arguments have been marshalled, the handle of the new Java exception
				// object becomes this proxy's JObject.
				base.JObject = (long)ConfigurationExceptionFld_1.CallObject(this, _cmj_jargs);
			}

		}
	}
}
