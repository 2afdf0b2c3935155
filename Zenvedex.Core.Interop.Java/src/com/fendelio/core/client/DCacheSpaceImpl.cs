/*
 * Exposes a Java object of class com.fendelio.core.client.DCacheSpaceImpl to .NET by forwarding
 * each constructor and method through JNI. The type initializer registers the Java class and
 * builds one JavaMethod descriptor per member, keyed by name and JNI signature. Each descriptor is
 * stored in a static field that a wrapper later reads, so all of them must be set before any call.
 * Instance methods pass this as the Java target, while a, b, c, d and access_400 pass null.
 * Constructors start the .NET object with a null handle and then store the handle returned by the
 * Java constructor in JObject.
 */
#pragma warning disable 109
namespace com.fendelio.core.client {
	// Generated from Java type: com.fendelio.core.client.DCacheSpaceImpl
	[System.Runtime.InteropServices.Guid("abbde533-4e4b-4734-9a52-ff2784a96fba")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.DCacheSpaceImpl")]
	public class DCacheSpaceImpl : global::com.zenvedex.client.cache.AbstractSpaceCache, global::net.jini.core.event_.RemoteEventListener, global::java.rmi.Remote, global::net.jini.lease.LeaseListener, global::java.util.EventListener {
		private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;

		/// <summary>
		/// Runs once before the type is first used, so every descriptor field below is filled
		/// before any constructor or wrapper reads it.
		/// </summary>
		static DCacheSpaceImpl() {
			_cmj_de39061d();
		}
		private static void _cmj_de39061d() {
			// The class is looked up by its slash-separated JNI name, and every descriptor below
			// hangs off this one registration, so it has to come first.
			_cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/DCacheSpaceImpl", typeof(DCacheSpaceImpl));
			#region Method definitions
			// The two constructor descriptors differ only in the fourth parameter: I (a Java int)
			// in one and Ljava/lang/String; in the other. That difference is how the JNI lookup
			// tells the overloads apart.
			param_IJSpace_ISpaceProxy_String_int_String_String_constr = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(DCacheSpaceImpl), "<init>", "(Lcom/fendelio/core/IJSpace;Lcom/fendelio/core/client/ISpaceProxy;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", false, false);
			param_IJSpace_ISpaceProxy_String_String_String_constr = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(DCacheSpaceImpl), "<init>", "(Lcom/fendelio/core/IJSpace;Lcom/fendelio/core/client/ISpaceProxy;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", false, false);

			initializeActionManager_ProxyActionManager_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "initializeActionManager", "(Lcom/fendelio/core/client/ProxyActionManager;)V", false, false);

			getCommandLeaseTime_long_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getCommandLeaseTime", "()J", false, false);

			getBlockEntries_Map_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.util.Map), "getBlockEntries", "()Ljava/util/Map;", false, false);

			takeLocals_String_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "takeLocals", "(Ljava/lang/String;)V", false, false);

			// The leading [ marks a Java String array, which separates this overload from the
			// single-String takeLocals above.
			takeLocals_StringA_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "takeLocals", "([Ljava/lang/String;)V", false, false);

			updateLocals_Object_Transaction_long_long_int_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateLocals", "(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JJI)V", false, false);

			cache_IEntryPacket_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "cache", "(Lcom/fendelio/core/IEntryPacket;)V", false, false);

			notify_RemoteEvent_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lnet/jini/core/event/RemoteEvent;)V", false, false);

			notify_LeaseRenewalEvent_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lnet/jini/lease/LeaseRenewalEvent;)V", false, false);

			getUpdateMode_int_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getUpdateMode", "()I", false, false);

			doClose_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "doClose", "()V", false, false);

			// These five descriptors pass true where the instance descriptors pass false, which
			// matches the null target their wrappers call with.
			a_int_DCacheSpaceImpl_stat = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "a", "(Lcom/fendelio/core/client/DCacheSpaceImpl;)I", true, false);

			b_ISpaceProxy_DCacheSpaceImpl_stat = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.fendelio.core.client.ISpaceProxy), "b", "(Lcom/fendelio/core/client/DCacheSpaceImpl;)Lcom/fendelio/core/client/ISpaceProxy;", true, false);

			c_long_DCacheSpaceImpl_stat = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "c", "(Lcom/fendelio/core/client/DCacheSpaceImpl;)J", true, false);

			d_IJSpace_DCacheSpaceImpl_stat = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.fendelio.core.IJSpace), "d", "(Lcom/fendelio/core/client/DCacheSpaceImpl;)Lcom/fendelio/core/IJSpace;", true, false);

			// The Java name access$400 is kept verbatim here, while the C# wrapper is named
			// access_400.
			access_400_Logger_stat = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.util.logging.Logger), "access$400", "()Ljava/util/logging/Logger;", true, false);

			#endregion
		}

		#region Constructor definitions
		/// <summary>
		/// Wraps an existing Java object handle without running any Java constructor.
		/// </summary>
		public DCacheSpaceImpl(global::Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
		/// <summary>
		/// The base receives a null handle, so no Java peer exists yet; the handle from the
		/// matching Java constructor is assigned further down.
		/// </summary>
		public DCacheSpaceImpl(global::com.fendelio.core.IJSpace arg1, global::com.fendelio.core.client.ISpaceProxy arg2, string arg3, int arg4, string arg5, string arg6) : base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
			// Holds one JNI value per argument, so its length must equal the six Add calls below.
			global::Ralsanor.JuggerNET.jvalue[] __cmj_javaArgs = new global::Ralsanor.JuggerNET.jvalue[6];
			// Interface-typed arguments are added with their declared type, while the strings and
			// the int are added bare. The order of the Add calls must match the descriptor.
			using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArguments = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_javaArgs)
					.Add(arg1, typeof(global::com.fendelio.core.IJSpace))
					.Add(arg2, typeof(global::com.fendelio.core.client.ISpaceProxy))
					.Add(arg3)
					.Add(arg4)
					.Add(arg5)
					.Add(arg6))
			{
				// CallObject runs the Java constructor and returns the new object's handle, which
				// becomes this proxy's JObject. The using block then disposes the argument set.
				this.JObject = (long) param_IJSpace_ISpaceProxy_String_int_String_String_constr.CallObject(this, methodArguments);
			}
		}
		/// <summary>
		/// Same as the six-argument constructor, but it selects the descriptor whose fourth
		/// parameter is a String rather than an int.
		/// </summary>
		public DCacheSpaceImpl(global::com.fendelio.core.IJSpace arg1, global::com.fendelio.core.client.ISpaceProxy arg2, string arg3, string arg4, string arg5) : base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
			global::Ralsanor.JuggerNET.jvalue[] __cmj_javaArgs = new global::Ralsanor.JuggerNET.jvalue[5];
			using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArguments = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_javaArgs)
					.Add(arg1, typeof(global::com.fendelio.core.IJSpace))
					.Add(arg2, typeof(global::com.fendelio.core.client.ISpaceProxy))
					.Add(arg3)
					.Add(arg4)
					.Add(arg5))
			{
				this.JObject = (long) param_IJSpace_ISpaceProxy_String_String_String_constr.CallObject(this, methodArguments);
			}
		}
		#endregion


		#region Method definitions
		private static global::Ralsanor.JuggerNET.JavaMethod param_IJSpace_ISpaceProxy_String_int_String_String_constr;
		private static global::Ralsanor.JuggerNET.JavaMethod param_IJSpace_ISpaceProxy_String_String_String_constr;
		private static global::Ralsanor.JuggerNET.JavaMethod initializeActionManager_ProxyActionManager_meth;
		/// <summary>
		/// Overrides the base member, so calls made through an AbstractSpaceCache reference also
		/// reach the Java method.
		/// </summary>
		public override void initializeActionManager(global::com.fendelio.core.client.ProxyActionManager arg1) {
			initializeActionManager_ProxyActionManager_meth.CallVoid(this, arg1);
		}

		private static global::Ralsanor.JuggerNET.JavaMethod getCommandLeaseTime_long_meth;
		public long getCommandLeaseTime() {
			return getCommandLeaseTime_long_meth.CallLong(this);
		}

		private static global::Ralsanor.JuggerNET.JavaMethod getBlockEntries_Map_meth;
		public global::java.util.Map getBlockEntries() {
			// The Java result is requested as a Map proxy and cast to that interface.
			return (global::java.util.Map) getBlockEntries_Map_meth.CallObject(this, typeof(global::java.util.Map), false);
		}

		private static global::Ralsanor.JuggerNET.JavaMethod takeLocals_String_meth;
		public void takeLocals(string arg1) {
			takeLocals_String_meth.CallVoid(this, arg1);
		}

		private static global::Ralsanor.JuggerNET.JavaMethod takeLocals_StringA_meth;
		/// <summary>
		/// The parameter is the StringArray proxy type, matching the [Ljava/lang/String;
		/// descriptor.
		/// </summary>
		public void takeLocals(global::java.lang.StringArray arg1) {
			takeLocals_StringA_meth.CallVoid(this, arg1);
		}

		private static global::Ralsanor.JuggerNET.JavaMethod updateLocals_Object_Transaction_long_long_int_meth;
		/// <summary>
		/// Five arguments are packed into a jvalue array sized exactly to the Add count. arg3 and
		/// arg4 are longs and arg5 is an int, as the descriptor's JJI requires.
		/// </summary>
		public void updateLocals(object arg1, global::net.jini.core.transaction.Transaction arg2, long arg3, long arg4, int arg5) {
			global::Ralsanor.JuggerNET.jvalue[] __cmj_javaArgs = new global::Ralsanor.JuggerNET.jvalue[5];
			using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArguments = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_javaArgs)
					.Add(arg1)
					.Add(arg2, typeof(global::net.jini.core.transaction.Transaction))
					.Add(arg3)
					.Add(arg4)
					.Add(arg5))
			{
				updateLocals_Object_Transaction_long_long_int_meth.CallVoid(this, methodArguments);
			}
		}

		private static global::Ralsanor.JuggerNET.JavaMethod cache_IEntryPacket_meth;
		public void cache(global::com.fendelio.core.IEntryPacket arg1) {
			// The entry packet is passed with its interface type IEntryPacket, as the constructors
			// do for their interface arguments.
			cache_IEntryPacket_meth.CallVoid(this, arg1, typeof(global::com.fendelio.core.IEntryPacket));
		}

		private static global::Ralsanor.JuggerNET.JavaMethod notify_RemoteEvent_meth;
		/// <summary>
		/// The two notify overloads take different event types and use separate descriptors, so C#
		/// overload resolution picks which Java method runs.
		/// </summary>
		public void notify(global::net.jini.core.event_.RemoteEvent arg1) {
			notify_RemoteEvent_meth.CallVoid(this, arg1);
		}

		private static global::Ralsanor.JuggerNET.JavaMethod notify_LeaseRenewalEvent_meth;
		public void notify(global::net.jini.lease.LeaseRenewalEvent arg1) {
			notify_LeaseRenewalEvent_meth.CallVoid(this, arg1);
		}

		private static global::Ralsanor.JuggerNET.JavaMethod getUpdateMode_int_meth;
		public int getUpdateMode() {
			return getUpdateMode_int_meth.CallInt(this);
		}

		private static global::Ralsanor.JuggerNET.JavaMethod doClose_meth;
		/// <summary>
		/// Overrides the base member, so closing through an AbstractSpaceCache reference also
		/// forwards to the Java doClose.
		/// </summary>
		public override void doClose() {
			doClose_meth.CallVoid(this);
		}

		private static global::Ralsanor.JuggerNET.JavaMethod a_int_DCacheSpaceImpl_stat;
		/// <summary>
		/// Static wrapper: the instance travels as an ordinary argument, and the Java method is
		/// called with a null target.
		/// </summary>
		public static int a(global::com.fendelio.core.client.DCacheSpaceImpl arg1) {
			global::Ralsanor.JuggerNET.jvalue[] __cmj_javaArgs = new global::Ralsanor.JuggerNET.jvalue[1];
			using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArguments = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_javaArgs)
					.Add(arg1))
			{
				// The null target selects a static call, and the Java int is returned unchanged.
				return a_int_DCacheSpaceImpl_stat.CallInt(null, methodArguments);
			}
		}

		private static global::Ralsanor.JuggerNET.JavaMethod b_ISpaceProxy_DCacheSpaceImpl_stat;
		/// <summary>
		/// Follows the same pattern as a, but the result is requested as an ISpaceProxy and cast.
		/// </summary>
		public static global::com.fendelio.core.client.ISpaceProxy b(global::com.fendelio.core.client.DCacheSpaceImpl arg1) {
			global::Ralsanor.JuggerNET.jvalue[] __cmj_javaArgs = new global::Ralsanor.JuggerNET.jvalue[1];
			using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArguments = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_javaArgs)
					.Add(arg1))
			{
				return (global::com.fendelio.core.client.ISpaceProxy) b_ISpaceProxy_DCacheSpaceImpl_stat.CallObject(null, typeof(global::com.fendelio.core.client.ISpaceProxy), false, methodArguments);
			}
		}

		private static global::Ralsanor.JuggerNET.JavaMethod c_long_DCacheSpaceImpl_stat;
		/// <summary>
		/// Follows the same pattern as a and returns a Java long.
		/// </summary>
		public static long c(global::com.fendelio.core.client.DCacheSpaceImpl arg1) {
			global::Ralsanor.JuggerNET.jvalue[] __cmj_javaArgs = new global::Ralsanor.JuggerNET.jvalue[1];
			using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArguments = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_javaArgs)
					.Add(arg1))
			{
				return c_long_DCacheSpaceImpl_stat.CallLong(null, methodArguments);
			}
		}

		private static global::Ralsanor.JuggerNET.JavaMethod d_IJSpace_DCacheSpaceImpl_stat;
		/// <summary>
		/// Follows the same pattern as b, with the result requested as an IJSpace.
		/// </summary>
		public static global::com.fendelio.core.IJSpace d(global::com.fendelio.core.client.DCacheSpaceImpl arg1) {
			global::Ralsanor.JuggerNET.jvalue[] __cmj_javaArgs = new global::Ralsanor.JuggerNET.jvalue[1];
			using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArguments = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_javaArgs)
					.Add(arg1))
			{
				return (global::com.fendelio.core.IJSpace) d_IJSpace_DCacheSpaceImpl_stat.CallObject(null, typeof(global::com.fendelio.core.IJSpace), false, methodArguments);
			}
		}

		private static global::Ralsanor.JuggerNET.JavaMethod access_400_Logger_stat;
		public static global::java.util.logging.Logger access_400() {
			// When the descriptor reports IsLeafType, the raw handle is wrapped directly;
			// otherwise the library's typed CallObject builds the result.
			if (access_400_Logger_stat.IsLeafType) {
				// The null is cast to JavaProxy to pick the CallObject overload that takes only a
				// target, and that overload yields a raw handle as a long.
				long __cmj_javaVal = (long) access_400_Logger_stat.CallObject((global::Ralsanor.JuggerNET.JavaProxy) null);
				// A handle of 0 means Java returned null, so null is returned; any non-zero handle
				// is wrapped in a new Logger proxy.
				return __cmj_javaVal == 0L ? null : new global::java.util.logging.Logger(new global::Ralsanor.JuggerNET.JNIHandle(__cmj_javaVal));
			} else {
				return (global::java.util.logging.Logger) access_400_Logger_stat.CallObject(null, typeof(global::java.util.logging.Logger), false);
			}
		}

		#endregion
	}
}
#pragma warning restore 109
