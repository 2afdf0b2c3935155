/*
 * Proxies a Java exception type that carries a List, exposing its construction and getPositions
 * through JNI. The static constructor binds the Java constructor and the getter once. The
 * list-taking constructor starts from a null handle, runs the Java <init> and stores the returned
 * reference as this wrapper's handle, while the handle-taking constructor adopts an existing Java
 * object.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.core {

	[System.Runtime.InteropServices.GuidAttribute("fc5c5f36-4e4b-4734-9a52-ff2784a96fba")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true,
		CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.core.UnknownTypesException")]
	public class UnknownTypesException : java.lang.Exception {

		public UnknownTypesException(JNIHandle jobj) : base (jobj) {}

		/// <summary>
		/// Add receives the declared type java.util.List along with the value, matching the
		/// descriptor (Ljava/util/List;)V; the V means the Java constructor returns nothing, and
		/// CallObject supplies the new object's reference assigned to JObject.
		/// </summary>
		public UnknownTypesException(java.util.List arg1) : base (JNIHandle.NULL) {
			jvalue[] jargs = new jvalue[1];
			using (JavaMethodArguments __cmj_args =
				new JavaMethodArguments(jargs).Add(arg1, typeof (java.util.List)))
			{
				this.JObject =
				(long)UnknownTypesExceptionFld_0.CallObject(this, __cmj_args);
			}
		}

		/// <summary>
		/// Uses only the typed call, with no raw-handle leaf path, and casts the result to
		/// java.util.List.
		/// </summary>
		public java.util.List getPositions() {
			return (java.util.List)getPositionsFld_1.CallObject(this, typeof(java.util.List), false);
		}

		private static Ralsanor.JuggerNET.JavaClass  _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaMethod UnknownTypesExceptionFld_0;
		private static Ralsanor.JuggerNET.JavaMethod getPositionsFld_1;

		static UnknownTypesException() {

			UnknownTypesException._cmj_theClass = JavaClass.RegisterClass(
				@"com/fendelio/core/UnknownTypesException",
				typeof (UnknownTypesException));

			UnknownTypesException.UnknownTypesExceptionFld_0 = new JavaMethod(
				UnknownTypesException._cmj_theClass, typeof (UnknownTypesException),
				"<init>",
				@"(Ljava/util/List;)V",
				false, false);

			UnknownTypesException.getPositionsFld_1 = new JavaMethod(
				UnknownTypesException._cmj_theClass, typeof (java.util.List),
				"getPositions",
				@"()Ljava/util/List;",
				false, false);

		}
	}

}
