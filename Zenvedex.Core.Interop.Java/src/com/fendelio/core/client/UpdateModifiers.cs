// Generated from Java binary type: 
//   com.fendelio.core.client.UpdateModifiers

namespace com.fendelio.core.client {
	using System;
	using System.Runtime.InteropServices;
	using Ralsanor.JuggerNET;

	/// <summary>
	/// Proxy type for the Java class <code>public class com.fendelio.core.client.UpdateModifiers extends java.lang.Object</code>
	/// </summary> 
    [Guid("dedef4ca-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyTypeAttribute(
		IsLeafType = true, 
		CodegenVersion = "3.3.30.2699", 
		JavaName = "com.fendelio.core.client.UpdateModifiers")]
	public class UpdateModifiers : java.lang.Object {
		/// <summary>The Java class for UpdateModifiers.</summary>
		private static JavaClass _cmj_theClass;
		/// <summary>
		/// Each JavaMethod handle below pairs a Java method name with its JNI signature and is
		/// bound once in the static constructor. The four predicate handles take an int and return
		/// a boolean, as their "(I)Z" signatures state.
		/// </summary>
		private static JavaMethod UpdateModifiersFld_0;
		private static JavaMethod isUpdateOrWriteFld_1;
		private static JavaMethod isPartialUpdateFld_2;
		private static JavaMethod isUpdateOnlyFld_3;
		private static JavaMethod isWriteOnlyFld_4;
		/// <summary>
		/// These are handles to four Java int constants. The properties below read through them on
		/// every access, so no value is cached on the .NET side.
		/// </summary>
		private static JavaField _cmj_WRITE_ONLY;
		private static JavaField _cmj_UPDATE_ONLY;
		private static JavaField _cmj_UPDATE_OR_WRITE;
		private static JavaField _cmj_PARTIAL_UPDATE;

		/// <summary>
		/// The static constructor runs once before the type is first used, so every handle exists
		/// before any constructor, property or method reaches it. The Java class is registered
		/// first because each later handle is built from that registration.
		/// </summary>
		static UpdateModifiers() {
			_cmj_theClass = JavaClass.RegisterClass(
				"com/fendelio/core/client/UpdateModifiers",
				typeof(UpdateModifiers));
			// "<init>" with "()V" names the Java no-argument constructor. Its first flag is false,
			// while the four predicates, which are called with a null target, pass true.
			UpdateModifiersFld_0 = new JavaMethod(
				_cmj_theClass, 
				typeof(UpdateModifiers), 
				"<init>", "()V", 
				false, false);
			isUpdateOrWriteFld_1 = new JavaMethod(
				_cmj_theClass, 
				typeof(bool),
				"isUpdateOrWrite", "(I)Z", 
				true, false);
			isPartialUpdateFld_2 = new JavaMethod(
				_cmj_theClass, 
				typeof(bool),
				"isPartialUpdate", "(I)Z", 
				true, false);
			isUpdateOnlyFld_3 = new JavaMethod(
				_cmj_theClass, 
				typeof(bool),
				"isUpdateOnly", "(I)Z", 
				true, false);
			isWriteOnlyFld_4 = new JavaMethod(
				_cmj_theClass, 
				typeof(bool),
				"isWriteOnly", "(I)Z", 
				true, false);
			_cmj_WRITE_ONLY = new JavaField(_cmj_theClass, 
				typeof(int), 
				"WRITE_ONLY", "I", 
				true, true);
			_cmj_UPDATE_ONLY = new JavaField(_cmj_theClass, 
				typeof(int), 
				"UPDATE_ONLY", "I", 
				true, true);
			_cmj_UPDATE_OR_WRITE = new JavaField(_cmj_theClass, 
				typeof(int), 
				"UPDATE_OR_WRITE", "I", 
				true, true);
			_cmj_PARTIAL_UPDATE = new JavaField(_cmj_theClass, 
				typeof(int), 
				"PARTIAL_UPDATE", "I", 
				true, true);
		}

		/// <summary>Required constructor for JNI compliance.</summary>
		public UpdateModifiers(JNIHandle jobj) : base(jobj) {}

		/// <summary> UpdateModifiers constractor.</summary>
		public UpdateModifiers() : base(JNIHandle.NULL) {
			// The Java constructor is called, and the handle it returns, cast to long, becomes
			// this proxy's JObject. Until that call returns, the proxy holds JNIHandle.NULL.
			base.JObject = (long)UpdateModifiersFld_0.CallObject(this);
		}

		
		/************* STATIC MEMBERS *************/

		public static int WRITE_ONLY {
			get {
				// Each time the property is read, the static int field is fetched from the Java
				// class through its field handle.
				int _cmj_result = _cmj_WRITE_ONLY.staticintValue;
				return _cmj_result;
			}
		}

		public static int UPDATE_ONLY {
			get {
				int _cmj_result = _cmj_UPDATE_ONLY.staticintValue;
				return _cmj_result;
			}
		}

		public static int UPDATE_OR_WRITE {
			get {
				int _cmj_result = _cmj_UPDATE_OR_WRITE.staticintValue;
				return _cmj_result;
			}
		}

		public static int PARTIAL_UPDATE {
			get {
				int _cmj_result = _cmj_PARTIAL_UPDATE.staticintValue;
				return _cmj_result;
			}
		}

	
		/************* STATIC METHODS *************/

		/// <summary>JavaDoc is not available for target method.</summary>
		/// <param name="arg1">Type <code>int</code>.</param>
		/// <return>Return type <code>boolean</code>.</return>
		/// 
		public static bool isUpdateOrWrite(int arg1) {
			// There is one jvalue slot per Java parameter, and the array length must match the
			// number of Add calls that follow.
			jvalue[] _cmj_args = new jvalue[1];
			using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args)
				.Add(arg1)) {
				// A null target makes this a static call. The result is copied into a local before
				// the using block disposes the argument wrapper.
				bool _cmj_result = isUpdateOrWriteFld_1.CallBool(null, _cmj_jargs);
				return _cmj_result;
			}

		}

		/// <summary>JavaDoc is not available for target method.</summary>
		/// <param name="arg1">Type <code>int</code>.</param>
		/// <return>Return type <code>boolean</code>.</return>
		/// 
		public static bool isPartialUpdate(int arg1) {
			jvalue[] _cmj_args = new jvalue[1];
			using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args)
				.Add(arg1)) {
				// This follows the same pattern as isUpdateOrWrite with a different bound Java
				// method. arg1 is passed unchanged, so any interpretation of the int happens in
				// the Java method.
				bool _cmj_result = isPartialUpdateFld_2.CallBool(null, _cmj_jargs);
				return _cmj_result;
			}

		}

		/// <summary>JavaDoc is not available for target method.</summary>
		/// <param name="arg1">Type <code>int</code>.</param>
		/// <return>Return type <code>boolean</code>.</return>
		/// 
		public static bool isUpdateOnly(int arg1) {
			jvalue[] _cmj_args = new jvalue[1];
			using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args)
				.Add(arg1)) {
				bool _cmj_result = isUpdateOnlyFld_3.CallBool(null, _cmj_jargs);
				return _cmj_result;
			}

		}

		/// <summary>JavaDoc is not available for target method.</summary>
		/// <param name="arg1">Type <code>int</code>.</param>
		/// <return>Return type <code>boolean</code>.</return>
		/// 
		public static bool isWriteOnly(int arg1) {
			jvalue[] _cmj_args = new jvalue[1];
			using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args)
				.Add(arg1)) {
				bool _cmj_result = isWriteOnlyFld_4.CallBool(null, _cmj_jargs);
				return _cmj_result;
			}

		}
	}
}
