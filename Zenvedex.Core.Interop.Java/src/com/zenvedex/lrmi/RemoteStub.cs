// Generated from Java binary type: 
//   com.zenvedex.lrmi.RemoteStub

namespace com.zenvedex.lrmi {
	using System;
	using System.Runtime.InteropServices;
	using Ralsanor.JuggerNET;

	/// <summary>
	/// Proxy type for the Java class <code>public class com.zenvedex.lrmi.RemoteStub extends java.lang.Object implements java.rmi.Remote, java.io.Serializable</code>
	/// </summary> 
    [Guid("a7bf7ad1-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyTypeAttribute(
		IsLeafType = false, 
		CodegenVersion = "3.3.30.2699", 
		JavaName = "com.zenvedex.lrmi.RemoteStub")]
	public class RemoteStub : java.lang.Object, java.rmi.Remote, java.io.Serializable {
		/// <summary>The Java class for RemoteStub.</summary>
		private static JavaClass _cmj_theClass;
		private static JavaMethod RemoteStubFld_0;
		private static JavaMethod getProxyFld_1;
		private static JavaMethod initFld_2;
		private static JavaMethod isStubFld_3;
		private static JavaMethod isCollocatedFld_4;
		private static JavaMethod isCollocatedStubFld_5;
		private static JavaField _cmj_serialVersionUID;

		/// <summary>
		/// The order of registration matters: the class must be registered before any member is
		/// resolved against it.
		/// </summary>
		static RemoteStub() {
			_cmj_theClass = JavaClass.RegisterClass(
				"com/zenvedex/lrmi/RemoteStub",
				typeof(RemoteStub));
			RemoteStubFld_0 = new JavaMethod(
				_cmj_theClass, 
				typeof(RemoteStub), 
				"<init>", "(Ljava/lang/Object;Ljava/lang/Object;)V", 
				false, false);
			getProxyFld_1 = new JavaMethod(
				_cmj_theClass, 
				typeof(object),
				"getProxy", "()Ljava/lang/Object;", 
				false, false);
			// The fourth flag is true for init, isStub and isCollocatedStub, which marks them as
			// static Java methods; those are called with a null target.
			initFld_2 = new JavaMethod(
				_cmj_theClass, 
				typeof(void),
				"init", "(Ljava/util/concurrent/Callable;)V", 
				true, false);
			isStubFld_3 = new JavaMethod(
				_cmj_theClass, 
				typeof(bool),
				"isStub", "(Ljava/lang/Object;)Z", 
				true, false);
			isCollocatedFld_4 = new JavaMethod(
				_cmj_theClass, 
				typeof(bool),
				"isCollocated", "()Z", 
				false, false);
			isCollocatedStubFld_5 = new JavaMethod(
				_cmj_theClass, 
				typeof(bool),
				"isCollocatedStub", "(Ljava/lang/Object;)Z", 
				true, false);
			_cmj_serialVersionUID = new JavaField(_cmj_theClass, 
				typeof(long), 
				"serialVersionUID", "J", 
				true, true);
		}

		/// <summary>Required constructor for JNI compliance.</summary>
		public RemoteStub(JNIHandle jobj) : base(jobj) {}

		/// <summary> RemoteStub constractor.</summary>
		public RemoteStub(object arg1, object arg2) : base(JNIHandle.NULL) {
			// Two slots match the two Object parameters in the
			// "(Ljava/lang/Object;Ljava/lang/Object;)V" signature. Add order must follow parameter
			// order.
			jvalue[] _cmj_args = new jvalue[2];
			using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args)
				.Add(arg1)
				.Add(arg2)) {
				base.JObject = (long)RemoteStubFld_0.CallObject(this, _cmj_jargs);
			}

		}

		
		/************* STATIC MEMBERS *************/

		public static long serialVersionUID {
			get {
				long _cmj_result = _cmj_serialVersionUID.staticlongValue;
				return _cmj_result;
			}
		}

	
		/************* INSTANCE METHODS *************/

		/// <summary>JavaDoc is not available for target method.</summary>
		/// <return>Return type <code>java.lang.Object</code>.</return>
		/// 
		public object getProxy() {
			// The return is requested as plain object, so the caller gets whatever proxy the
			// runtime maps the Java result to.
			object _cmj_result = getProxyFld_1.CallObject(this, typeof(object), false);
			return _cmj_result;
		}

		/// <summary>JavaDoc is not available for target method.</summary>
		/// <param name="arg1">Type <code>java.util.concurrent.Callable</code>.</param>
		/// 
		public static void init(java.util.concurrent.Callable arg1) {
			// The Callable type is passed explicitly so the argument is marshalled as that
			// interface even if the .NET object implements more.
			initFld_2.CallVoid(null, arg1, typeof(java.util.concurrent.Callable));
		}

		/// <summary>JavaDoc is not available for target method.</summary>
		/// <param name="arg1">Type <code>java.lang.Object</code>.</param>
		/// <return>Return type <code>boolean</code>.</return>
		/// 
		public static bool isStub(object arg1) {
			jvalue[] _cmj_args = new jvalue[1];
			using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args)
				.Add(arg1)) {
				// A null target selects a static call. The using block releases the marshalled
				// arguments even if the Java call throws.
				bool _cmj_result = isStubFld_3.CallBool(null, _cmj_jargs);
				return _cmj_result;
			}

		}

		/// <summary>JavaDoc is not available for target method.</summary>
		/// <return>Return type <code>boolean</code>.</return>
		/// 
		public bool isCollocated() {
			bool _cmj_result = isCollocatedFld_4.CallBool(this);
			return _cmj_result;
		}

		/// <summary>JavaDoc is not available for target method.</summary>
		/// <param name="arg1">Type <code>java.lang.Object</code>.</param>
		/// <return>Return type <code>boolean</code>.</return>
		/// 
		public static bool isCollocatedStub(object arg1) {
			jvalue[] _cmj_args = new jvalue[1];
			using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args)
				.Add(arg1)) {
				bool _cmj_result = isCollocatedStubFld_5.CallBool(null, _cmj_jargs);
				return _cmj_result;
			}

		}
	}
}
