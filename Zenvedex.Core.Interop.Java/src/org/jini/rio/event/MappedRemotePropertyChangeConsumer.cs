/*
 * Forwards a Java property-change consumer that is also a PropertyChangeListener. Its constructors
 * take a DiscoveryManagement, optionally followed by a long event id, and create the Java object
 * directly. propertyChange, addBean and removeBean each forward to the Java method of the same
 * name with this as the target.
 */
#pragma warning disable 109
namespace org.jini.rio.@event {
	// Generated from Java type: org.jini.rio.event.MappedRemotePropertyChangeConsumer
	[System.Runtime.InteropServices.Guid("66b85f0b-4e4b-4734-9a52-ff2784a96fba")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.event.MappedRemotePropertyChangeConsumer")]
	public class MappedRemotePropertyChangeConsumer : global::org.jini.rio.@event.RemotePropertyChangeConsumer, global::java.beans.PropertyChangeListener, global::java.util.EventListener {
		private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;

		static MappedRemotePropertyChangeConsumer() {
			_cmj_fd6d3f0b();
		}
		private static void _cmj_fd6d3f0b() {
			_cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/event/MappedRemotePropertyChangeConsumer", typeof(MappedRemotePropertyChangeConsumer));
			#region Method definitions
			// The trailing J in the second descriptor adds the Java long eventID parameter.
			param_DiscoveryManagement_constr = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(MappedRemotePropertyChangeConsumer), "<init>", "(Lnet/jini/discovery/DiscoveryManagement;)V", false, false);
			param_DiscoveryManagement_long_constr = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(MappedRemotePropertyChangeConsumer), "<init>", "(Lnet/jini/discovery/DiscoveryManagement;J)V", false, false);

			propertyChange_PropertyChangeEvent_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "propertyChange", "(Ljava/beans/PropertyChangeEvent;)V", false, false);

			addBean_Object_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addBean", "(Ljava/lang/Object;)V", false, false);

			removeBean_Object_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeBean", "(Ljava/lang/Object;)V", false, false);

			#endregion
		}

		#region Constructor definitions
		public MappedRemotePropertyChangeConsumer(global::Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
		/// <summary>
		/// Passes a null handle to the RemotePropertyChangeConsumer base, so the base's own Java
		/// constructor descriptors are not used. JObject is set from this class's Java constructor
		/// instead.
		/// </summary>
		public MappedRemotePropertyChangeConsumer(global::net.jini.discovery.DiscoveryManagement dmgr) : base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
			// One jvalue slot matches the single Add call.
			global::Ralsanor.JuggerNET.jvalue[] __cmj_javaArgs = new global::Ralsanor.JuggerNET.jvalue[1];
			using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArguments = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_javaArgs)
					.Add(dmgr, typeof(global::net.jini.discovery.DiscoveryManagement)))
			{
				this.JObject = (long) param_DiscoveryManagement_constr.CallObject(this, methodArguments);
			}
		}
		/// <summary>
		/// Same as the one-argument form, with eventID appended as a Java long.
		/// </summary>
		public MappedRemotePropertyChangeConsumer(global::net.jini.discovery.DiscoveryManagement dmgr, long eventID) : base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
			global::Ralsanor.JuggerNET.jvalue[] __cmj_javaArgs = new global::Ralsanor.JuggerNET.jvalue[2];
			using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArguments = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_javaArgs)
					.Add(dmgr, typeof(global::net.jini.discovery.DiscoveryManagement))
					.Add(eventID))
			{
				this.JObject = (long) param_DiscoveryManagement_long_constr.CallObject(this, methodArguments);
			}
		}
		#endregion


		#region Method definitions
		private static global::Ralsanor.JuggerNET.JavaMethod param_DiscoveryManagement_constr;
		private static global::Ralsanor.JuggerNET.JavaMethod param_DiscoveryManagement_long_constr;
		private static global::Ralsanor.JuggerNET.JavaMethod propertyChange_PropertyChangeEvent_meth;
		public void propertyChange(global::java.beans.PropertyChangeEvent @event) {
			propertyChange_PropertyChangeEvent_meth.CallVoid(this, @event);
		}

		private static global::Ralsanor.JuggerNET.JavaMethod addBean_Object_meth;
		/// <summary>
		/// Takes any object and forwards it unchanged; no type check is made on the .NET side.
		/// </summary>
		public void addBean(object bean) {
			addBean_Object_meth.CallVoid(this, bean);
		}

		private static global::Ralsanor.JuggerNET.JavaMethod removeBean_Object_meth;
		/// <summary>
		/// Counterpart of addBean, forwarding the same kind of argument to the Java removeBean.
		/// </summary>
		public void removeBean(object bean) {
			removeBean_Object_meth.CallVoid(this, bean);
		}

		#endregion
	}
}
#pragma warning restore 109
