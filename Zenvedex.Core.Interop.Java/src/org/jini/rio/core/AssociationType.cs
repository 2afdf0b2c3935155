// Generated from Java binary type: 
//   org.jini.rio.core.AssociationType

namespace org.jini.rio.core {
	using System;
	using System.Runtime.InteropServices;
	using Ralsanor.JuggerNET;

	/// <summary>
	/// Proxy type for the Java class <code>public class org.jini.rio.core.AssociationType extends java.lang.Object implements java.io.Serializable</code>
	/// </summary> 
    [Guid("e9122593-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyTypeAttribute(
		IsLeafType = true, 
		CodegenVersion = "3.3.30.2699", 
		JavaName = "org.jini.rio.core.AssociationType")]
	public class AssociationType : java.lang.Object, java.io.Serializable {
		/// <summary>The Java class for AssociationType.</summary>
		private static JavaClass _cmj_theClass;
		/// <summary>
		/// These are handles for the int constructor, setType and getType, each bound by name and
		/// JNI signature in the static constructor.
		/// </summary>
		private static JavaMethod AssociationTypeFld_0;
		private static JavaMethod setTypeFld_1;
		private static JavaMethod GetType_JavaFld_2;
		/// <summary>
		/// These are handles to four static int constants on the Java class. Their values are only
		/// read from Java and are never set here.
		/// </summary>
		private static JavaField _cmj_USES;
		private static JavaField _cmj_REQUIRES;
		private static JavaField _cmj_COLOCATED;
		private static JavaField _cmj_OPPOSED;

		/// <summary>
		/// The Java class is registered first, since every method and field handle below is built
		/// from that registration.
		/// </summary>
		static AssociationType() {
			_cmj_theClass = JavaClass.RegisterClass(
				"org/jini/rio/core/AssociationType",
				typeof(AssociationType));
			AssociationTypeFld_0 = new JavaMethod(
				_cmj_theClass, 
				typeof(AssociationType), 
				"<init>", "(I)V", 
				false, false);
			setTypeFld_1 = new JavaMethod(
				_cmj_theClass, 
				typeof(void),
				"setType", "(I)V", 
				false, false);
			// This handle is bound to the Java method getType with signature "()I". The .NET
			// member that calls it is GetType_Java.
			GetType_JavaFld_2 = new JavaMethod(
				_cmj_theClass, 
				typeof(int),
				"getType", "()I", 
				false, false);
			_cmj_USES = new JavaField(_cmj_theClass, 
				typeof(int), 
				"USES", "I", 
				true, true);
			_cmj_REQUIRES = new JavaField(_cmj_theClass, 
				typeof(int), 
				"REQUIRES", "I", 
				true, true);
			_cmj_COLOCATED = new JavaField(_cmj_theClass, 
				typeof(int), 
				"COLOCATED", "I", 
				true, true);
			_cmj_OPPOSED = new JavaField(_cmj_theClass, 
				typeof(int), 
				"OPPOSED", "I", 
				true, true);
		}

		/// <summary>Required constructor for JNI compliance.</summary>
		public AssociationType(JNIHandle jobj) : base(jobj) {}

		/// <summary> AssociationType constractor.</summary>
		public AssociationType(int type) : base(JNIHandle.NULL) {
			// There is one slot for the int argument, since the constructor signature "(I)V" takes
			// a single int.
			jvalue[] _cmj_args = new jvalue[1];
			using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args)
				.Add(type)) {
				base.JObject = (long)AssociationTypeFld_0.CallObject(this, _cmj_jargs);
			}

		}

		
		/************* STATIC MEMBERS *************/

		public static int USES {
			get {
				// Each read fetches the static value from the Java class through the field handle.
				int _cmj_result = _cmj_USES.staticintValue;
				return _cmj_result;
			}
		}

		public static int REQUIRES {
			get {
				int _cmj_result = _cmj_REQUIRES.staticintValue;
				return _cmj_result;
			}
		}

		public static int COLOCATED {
			get {
				int _cmj_result = _cmj_COLOCATED.staticintValue;
				return _cmj_result;
			}
		}

		public static int OPPOSED {
			get {
				int _cmj_result = _cmj_OPPOSED.staticintValue;
				return _cmj_result;
			}
		}

	
		/************* INSTANCE METHODS *************/

		/// <summary>JavaDoc is not available for target method.</summary>
		/// <param name="type">Type <code>int</code>.</param>
		/// 
		public void setType(int type) {
			// The int is passed straight to CallVoid without a JavaMethodArguments wrapper. Any
			// checking of the value happens on the Java side.
			setTypeFld_1.CallVoid(this, type);
		}

		/// <summary>JavaDoc is not available for target method.</summary>
		/// <return>Return type <code>int</code>.</return>
		/// 
		public int GetType_Java() {
			// This calls the Java getType on this object and returns its int result unchanged.
			int _cmj_result = GetType_JavaFld_2.CallInt(this);
			return _cmj_result;
		}
	}
}
