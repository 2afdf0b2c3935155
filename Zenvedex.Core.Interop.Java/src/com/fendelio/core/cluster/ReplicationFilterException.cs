/*
 * Exposes a Java exception class to .NET as a proxy that derives from the
 * java.lang.RuntimeException wrapper. The static constructor registers the Java class once and
 * binds three Java constructors and four getters by name and JVM method descriptor, and every
 * other member reuses those bindings. Constructors that take .NET values build a new Java object
 * and store its handle, while the JNIHandle constructor adopts an object that already exists on
 * the Java side. The getters forward each call to the Java object this proxy holds.
 */
namespace com.fendelio.core.cluster {

	using System;
	using System.Runtime.InteropServices;
	
	[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.cluster.ReplicationFilterException")]
	[Guid("2e1fea2f-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ReplicationFilterException : java.lang.RuntimeException {

		/// <summary>
		/// Registered class handle that every JavaMethod below is bound against, so it has to be
		/// assigned first in the static constructor.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaMethod ReplicationFilterExceptionFld_0;
		private static Ralsanor.JuggerNET.JavaMethod ReplicationFilterExceptionFld_1;
		private static Ralsanor.JuggerNET.JavaMethod ReplicationFilterExceptionFld_2;
		private static Ralsanor.JuggerNET.JavaMethod getFilterClassNameFld_3;
		private static Ralsanor.JuggerNET.JavaMethod getSourceMemberNameFld_4;
		private static Ralsanor.JuggerNET.JavaMethod getTargetMemberNameFld_5;
		private static Ralsanor.JuggerNET.JavaMethod getDirectionFld_6;

		/// <summary>
		/// Runs once before the type is first used, so every binding is set before any constructor
		/// or getter reads it.
		/// </summary>
		static ReplicationFilterException() {

			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/cluster/ReplicationFilterException", typeof(ReplicationFilterException));
			ReplicationFilterExceptionFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.cluster.ReplicationFilterException) , "<init>", "(Ljava/lang/String;)V", false, false );
			ReplicationFilterExceptionFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.cluster.ReplicationFilterException) , "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V", false, false );
			// The descriptor lists six parameters in this order: a String, a Throwable, three
			// Strings and an int (I). That fixes both the slot count and the order of the Add
			// calls in the six-argument constructor.
			ReplicationFilterExceptionFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(com.fendelio.core.cluster.ReplicationFilterException) , "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", false, false );
			getFilterClassNameFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String) , "getFilterClassName", "()Ljava/lang/String;", false, false );
			getSourceMemberNameFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String) , "getSourceMemberName", "()Ljava/lang/String;", false, false );
			getTargetMemberNameFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String) , "getTargetMemberName", "()Ljava/lang/String;", false, false );
			getDirectionFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int) , "getDirection", "()I", false, false );
		}

    /// <summary>
    /// Wraps an existing Java object by its handle without running any Java constructor, whereas
    /// the other constructors start from a null handle.
    /// </summary>
    public ReplicationFilterException(Ralsanor.JuggerNET.JNIHandle jobj) : base (jobj) {
    }

		/// <summary>
		/// Passes a null handle to the base, then runs the Java constructor through the
		/// &lt;init&gt; binding and stores the returned object reference in JObject. The using
		/// block disposes the marshalled argument once the call returns, even if it throws.
		/// </summary>
		public ReplicationFilterException(System.String arg1) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
			Ralsanor.JuggerNET.jvalue [] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments marshalledObjects = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1)) {
				JObject = (long)(System.IntPtr)com.fendelio.core.cluster.ReplicationFilterException.ReplicationFilterExceptionFld_0.CallObject(this, marshalledObjects);
			}
		}

		public ReplicationFilterException(System.String arg1, java.lang.Throwable arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
			// The jvalue array has one slot per Java parameter, so its length must equal the
			// number of Add calls.
			Ralsanor.JuggerNET.jvalue [] jargs = new Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments marshalledObjects = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2)) {
				JObject = (long)(System.IntPtr)com.fendelio.core.cluster.ReplicationFilterException.ReplicationFilterExceptionFld_1.CallObject(this, marshalledObjects);
			}
		}

		public ReplicationFilterException(System.String arg1, java.lang.Throwable arg2, System.String arg3, System.String arg4, System.String arg5, int arg6) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
			Ralsanor.JuggerNET.jvalue [] jargs = new Ralsanor.JuggerNET.jvalue[6];
			// Arguments are added in the descriptor's order, so arg6 fills the trailing int slot.
			using (Ralsanor.JuggerNET.JavaMethodArguments marshalledObjects = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5).Add(arg6)) {
				JObject = (long)(System.IntPtr)com.fendelio.core.cluster.ReplicationFilterException.ReplicationFilterExceptionFld_2.CallObject(this, marshalledObjects);
			}
		}

		/// <summary>
		/// Each getter invokes its bound Java method on the object this proxy holds and returns the
		/// result as a .NET string.
		/// </summary>
		public System.String getFilterClassName() {
			return com.fendelio.core.cluster.ReplicationFilterException.getFilterClassNameFld_3.CallString(this);
		}

		public System.String getSourceMemberName() {
			return com.fendelio.core.cluster.ReplicationFilterException.getSourceMemberNameFld_4.CallString(this);
		}

		public System.String getTargetMemberName() {
			return com.fendelio.core.cluster.ReplicationFilterException.getTargetMemberNameFld_5.CallString(this);
		}

		/// <summary>
		/// The Java method returns a primitive int (descriptor ()I), so CallInt is used rather than
		/// an object call.
		/// </summary>
		public int getDirection() {
			return com.fendelio.core.cluster.ReplicationFilterException.getDirectionFld_6.CallInt(this);
		}
	}
}
