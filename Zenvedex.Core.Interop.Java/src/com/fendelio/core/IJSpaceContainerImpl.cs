/*
 * Wraps a handle to a Java object of the space container interface and forwards each .NET call to
 * the matching Java method through JNI. The static constructor registers the Java interface and
 * looks up every method once by name and JNI descriptor, storing each lookup in a static
 * JavaMethod field. Instance methods pack their arguments into a jvalue array, invoke the stored
 * method on this object's handle and convert the result back into a proxy, a string, a bool or
 * nothing. From turns another proxy of the same Java type into this wrapper.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.core {

	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true,
		CodegenVersion = "3.3.30.2699")]
	public class IJSpaceContainerImpl : JuggerNETProxyObject, IJSpaceContainer, java.rmi.Remote {

		/// <summary>
		/// Adopts an existing Java reference and runs no Java code, so the handle is expected to
		/// point at an object implementing the container interface already.
		/// </summary>
		public IJSpaceContainerImpl(JNIHandle jobj) : base (jobj) {}

		/// <summary>
		/// Returns a wrapper only when the Java object behind proxy is of the registered container
		/// type, otherwise null; an argument that is not a JavaProxy makes the cast throw
		/// InvalidCastException instead of returning null.
		/// </summary>
		public static IJSpaceContainerImpl From(object proxy) {
			// The new wrapper is built from the source's JObjectDuplicate value rather than from
			// the handle the source proxy itself holds.
			if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
				return new IJSpaceContainerImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
			return null;
		}

		public com.fendelio.core.IJSpace createSpace(string arg1, com.fendelio.core.JSpaceAttributes arg2) {
			// One jvalue slot per Java parameter: the descriptor
			// (Ljava/lang/String;L.../JSpaceAttributes;) names a String and a JSpaceAttributes, so
			// the array has length 2 and the two Add calls must keep that order.
			jvalue[] jargs = new jvalue[2];
			// The using block disposes the argument holder when the block exits, and the return
			// sits inside it, so the Java call and the conversion of its result both finish before
			// disposal.
			using (JavaMethodArguments __cmj_args =
				new JavaMethodArguments(jargs).Add(arg1).Add(arg2))
			{
				// The typed CallObject overload is told the expected .NET type IJSpace; if it
				// hands back anything else, the cast throws InvalidCastException.
				return (com.fendelio.core.IJSpace)createSpaceFld_0.CallObject(this, typeof(com.fendelio.core.IJSpace), false, __cmj_args);
			}
		}

		/// <summary>
		/// With a single argument, the value goes straight to CallVoid without a jvalue array or
		/// argument holder.
		/// </summary>
		public void destroySpace(string arg1) {
			destroySpaceFld_1.CallVoid(this, arg1);
		}

		public com.fendelio.core.JSpaceAttributes getSpaceAttributes(string arg1) {
			jvalue[] jargs = new jvalue[1];
			using (JavaMethodArguments __cmj_args =
				new JavaMethodArguments(jargs).Add(arg1))
			{
				// There are two result paths: when the stored method reports a leaf return type,
				// the call yields a raw long handle that is wrapped here directly; otherwise the
				// typed call builds the result object itself.
				if (getSpaceAttributesFld_2.IsLeafType) {
					long jobj = (long)getSpaceAttributesFld_2.CallObject(this, __cmj_args);
					// A handle of 0 is a Java null and becomes a .NET null; any non-zero handle is
					// wrapped in a new JSpaceAttributes proxy.
					return jobj == 0 ? null : new com.fendelio.core.JSpaceAttributes(new JNIHandle(jobj));
				}
				return (com.fendelio.core.JSpaceAttributes)getSpaceAttributesFld_2.CallObject(this, typeof(com.fendelio.core.JSpaceAttributes), false, __cmj_args);
			}
		}

		/// <summary>
		/// The Java return type [Ljava/lang/String; is a String array, so the result comes back as
		/// a StringArray proxy, or as null when the leaf path gets a zero handle.
		/// </summary>
		public java.lang.StringArray getSpaceNames() {
			if (getSpaceNamesFld_3.IsLeafType) {
				long jobj = (long)getSpaceNamesFld_3.CallObject(this);
				return jobj == 0 ? null : new java.lang.StringArray(new JNIHandle(jobj));
			}
			return (java.lang.StringArray)getSpaceNamesFld_3.CallObject(this, typeof(java.lang.StringArray), false);
		}

		public string getName() {
			return getNameFld_4.CallString(this);
		}

		/// <summary>
		/// This overload takes a String and a boolean, matching (Ljava/lang/String;Z), where Z is
		/// the JNI code for boolean; the one-argument getSpace further down is a different Java
		/// method with its own stored lookup.
		/// </summary>
		public com.fendelio.core.IJSpace getSpace(string arg1, bool arg2) {
			jvalue[] jargs = new jvalue[2];
			using (JavaMethodArguments __cmj_args =
				new JavaMethodArguments(jargs).Add(arg1).Add(arg2))
			{
				return (com.fendelio.core.IJSpace)getSpaceFld_5.CallObject(this, typeof(com.fendelio.core.IJSpace), false, __cmj_args);
			}
		}

		/// <summary>
		/// This follows the same pattern as the two-argument getSpace but calls the Java
		/// getClusteredSpace overload bound to (Ljava/lang/String;Z).
		/// </summary>
		public com.fendelio.core.IJSpace getClusteredSpace(string arg1, bool arg2) {
			jvalue[] jargs = new jvalue[2];
			using (JavaMethodArguments __cmj_args =
				new JavaMethodArguments(jargs).Add(arg1).Add(arg2))
			{
				return (com.fendelio.core.IJSpace)getClusteredSpaceFld_6.CallObject(this, typeof(com.fendelio.core.IJSpace), false, __cmj_args);
			}
		}

		public com.fendelio.core.IJSpace getSpace(string arg1) {
			jvalue[] jargs = new jvalue[1];
			using (JavaMethodArguments __cmj_args =
				new JavaMethodArguments(jargs).Add(arg1))
			{
				return (com.fendelio.core.IJSpace)getSpaceFld_7.CallObject(this, typeof(com.fendelio.core.IJSpace), false, __cmj_args);
			}
		}

		public com.fendelio.core.IJSpace getClusteredSpace(string arg1) {
			jvalue[] jargs = new jvalue[1];
			using (JavaMethodArguments __cmj_args =
				new JavaMethodArguments(jargs).Add(arg1))
			{
				return (com.fendelio.core.IJSpace)getClusteredSpaceFld_8.CallObject(this, typeof(com.fendelio.core.IJSpace), false, __cmj_args);
			}
		}

		public void shutdown() {
			shutdownFld_9.CallVoid(this);
		}

		public bool isEmbedded() {
			return isEmbeddedFld_10.CallBool(this);
		}

		public com.fendelio.core.client.SpaceURL getURL() {
			if (getURLFld_11.IsLeafType) {
				long jobj = (long)getURLFld_11.CallObject(this);
				return jobj == 0 ? null : new com.fendelio.core.client.SpaceURL(new JNIHandle(jobj));
			}
			return (com.fendelio.core.client.SpaceURL)getURLFld_11.CallObject(this, typeof(com.fendelio.core.client.SpaceURL), false);
		}

		public void ping() {
			pingFld_12.CallVoid(this);
		}

		/// <summary>
		/// These fields are filled once by the static constructor and shared by every instance; the
		/// runtime runs that constructor before the first instance is created or a static member is
		/// used, so instance methods can rely on them being set.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaClass  _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaMethod createSpaceFld_0;
		private static Ralsanor.JuggerNET.JavaMethod destroySpaceFld_1;
		private static Ralsanor.JuggerNET.JavaMethod getSpaceAttributesFld_2;
		private static Ralsanor.JuggerNET.JavaMethod getSpaceNamesFld_3;
		private static Ralsanor.JuggerNET.JavaMethod getNameFld_4;
		private static Ralsanor.JuggerNET.JavaMethod getSpaceFld_5;
		private static Ralsanor.JuggerNET.JavaMethod getClusteredSpaceFld_6;
		private static Ralsanor.JuggerNET.JavaMethod getSpaceFld_7;
		private static Ralsanor.JuggerNET.JavaMethod getClusteredSpaceFld_8;
		private static Ralsanor.JuggerNET.JavaMethod shutdownFld_9;
		private static Ralsanor.JuggerNET.JavaMethod isEmbeddedFld_10;
		private static Ralsanor.JuggerNET.JavaMethod getURLFld_11;
		private static Ralsanor.JuggerNET.JavaMethod pingFld_12;

		static IJSpaceContainerImpl() {

			// Registers the Java interface together with the .NET interface and this
			// implementation class, and the result is the class handle that every JavaMethod below
			// binds to.
			IJSpaceContainerImpl._cmj_theClass = JavaClass.RegisterClass(
				@"com/fendelio/core/IJSpaceContainer",
				typeof (IJSpaceContainer), typeof (IJSpaceContainerImpl), null);

			// Each JavaMethod binds the registered class, the expected .NET return type, the Java
			// method name and the JNI descriptor; the descriptor is what picks one overload among
			// methods that share a name.
			IJSpaceContainerImpl.createSpaceFld_0 = new JavaMethod(
				IJSpaceContainerImpl._cmj_theClass, typeof (com.fendelio.core.IJSpace),
				"createSpace",
				@"(Ljava/lang/String;Lcom/fendelio/core/JSpaceAttributes;)Lcom/fendelio/core/IJSpace;",
				false, false);

			IJSpaceContainerImpl.destroySpaceFld_1 = new JavaMethod(
				IJSpaceContainerImpl._cmj_theClass, typeof (void),
				"destroySpace",
				@"(Ljava/lang/String;)V",
				false, false);

			IJSpaceContainerImpl.getSpaceAttributesFld_2 = new JavaMethod(
				IJSpaceContainerImpl._cmj_theClass, typeof (com.fendelio.core.JSpaceAttributes),
				"getSpaceAttributes",
				@"(Ljava/lang/String;)Lcom/fendelio/core/JSpaceAttributes;",
				false, false);

			IJSpaceContainerImpl.getSpaceNamesFld_3 = new JavaMethod(
				IJSpaceContainerImpl._cmj_theClass, typeof (java.lang.StringArray),
				"getSpaceNames",
				@"()[Ljava/lang/String;",
				false, false);

			IJSpaceContainerImpl.getNameFld_4 = new JavaMethod(
				IJSpaceContainerImpl._cmj_theClass, typeof (System.String),
				"getName",
				@"()Ljava/lang/String;",
				false, false);

			IJSpaceContainerImpl.getSpaceFld_5 = new JavaMethod(
				IJSpaceContainerImpl._cmj_theClass, typeof (com.fendelio.core.IJSpace),
				"getSpace",
				@"(Ljava/lang/String;Z)Lcom/fendelio/core/IJSpace;",
				false, false);

			IJSpaceContainerImpl.getClusteredSpaceFld_6 = new JavaMethod(
				IJSpaceContainerImpl._cmj_theClass, typeof (com.fendelio.core.IJSpace),
				"getClusteredSpace",
				@"(Ljava/lang/String;Z)Lcom/fendelio/core/IJSpace;",
				false, false);

			// Same Java name as getSpaceFld_5, but the descriptor lacks the trailing Z, so this
			// binds the one-argument overload; exchanging the two descriptors would route each
			// .NET overload to the other Java method.
			IJSpaceContainerImpl.getSpaceFld_7 = new JavaMethod(
				IJSpaceContainerImpl._cmj_theClass, typeof (com.fendelio.core.IJSpace),
				"getSpace",
				@"(Ljava/lang/String;)Lcom/fendelio/core/IJSpace;",
				false, false);

			IJSpaceContainerImpl.getClusteredSpaceFld_8 = new JavaMethod(
				IJSpaceContainerImpl._cmj_theClass, typeof (com.fendelio.core.IJSpace),
				"getClusteredSpace",
				@"(Ljava/lang/String;)Lcom/fendelio/core/IJSpace;",
				false, false);

			IJSpaceContainerImpl.shutdownFld_9 = new JavaMethod(
				IJSpaceContainerImpl._cmj_theClass, typeof (void),
				"shutdown",
				@"()V",
				false, false);

			IJSpaceContainerImpl.isEmbeddedFld_10 = new JavaMethod(
				IJSpaceContainerImpl._cmj_theClass, typeof (System.Boolean),
				"isEmbedded",
				@"()Z",
				false, false);

			IJSpaceContainerImpl.getURLFld_11 = new JavaMethod(
				IJSpaceContainerImpl._cmj_theClass, typeof (com.fendelio.core.client.SpaceURL),
				"getURL",
				@"()Lcom/fendelio/core/client/SpaceURL;",
				false, false);

			IJSpaceContainerImpl.pingFld_12 = new JavaMethod(
				IJSpaceContainerImpl._cmj_theClass, typeof (void),
				"ping",
				@"()V",
				false, false);

		}
	}

}
