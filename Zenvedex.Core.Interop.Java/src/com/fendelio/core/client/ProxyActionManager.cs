namespace com.fendelio.core.client {
	/// <summary>
	/// Proxy type for Java object com.fendelio.core.client.ProxyActionManager.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[System.Runtime.InteropServices.Guid("9a8645d4-4e4b-4734-9a52-ff2784a96fba")]
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.ProxyActionManager")]
	public class ProxyActionManager : global::java.lang.Object, global::java.io.Serializable {
		#region Type metadata

		/// <summary>
		/// Handle to the Java class; the constructor handle below binds to it, so registration must
		/// come first.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		/// <summary>
		/// Only the no-argument constructor is bound; this proxy exposes no methods of its own.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod ProxyActionManagerFld_0;

		static ProxyActionManager() {
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/ProxyActionManager", typeof(global::com.fendelio.core.client.ProxyActionManager));
			ProxyActionManagerFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::com.fendelio.core.client.ProxyActionManager), "<init>", "()V", false, false);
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
		public ProxyActionManager(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) { }

		/// <summary>
		/// Proxy constructor. Constructs a new instance of the Java class 'com.fendelio.core.client.ProxyActionManager'.
		/// </summary>
		public ProxyActionManager() : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
			// The base is given a NULL handle, and JObject is then set from the new Java instance
			// created through "<init>()V".
			JObject = (long) (System.IntPtr) ProxyActionManagerFld_0.CallObject(this);
		}

		#endregion

		#region Method proxies


		#endregion
	}
}
