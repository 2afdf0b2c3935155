/*
 * Forwards a Java remote-event consumer built around a DiscoveryManagement to .NET through JNI.
 * The type initializer registers the class and builds a descriptor for each constructor and
 * method. notify passes on a RemoteServiceEvent, and the add and remove methods forward
 * PropertyChangeListener arguments. The two getters return the event template and the event
 * consumer as proxies. Unlike its mapped subclass, this class is marked IsLeafType=false and
 * derives directly from java.lang.Object.
 */
#pragma warning disable 109
namespace org.jini.rio.@event {
	// Generated from Java type: org.jini.rio.event.RemotePropertyChangeConsumer
	[System.Runtime.InteropServices.Guid("da78d88d-4e4b-4734-9a52-ff2784a96fba")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.event.RemotePropertyChangeConsumer")]
	public class RemotePropertyChangeConsumer : global::java.lang.Object, global::org.jini.rio.event_.RemoteServiceEventListener, global::java.util.EventListener {
		private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;

		static RemotePropertyChangeConsumer() {
			_cmj_d8e1de8c();
		}
		private static void _cmj_d8e1de8c() {
			// Every descriptor below uses this registration, so it must come first.
			_cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/event/RemotePropertyChangeConsumer", typeof(RemotePropertyChangeConsumer));
			#region Method definitions
			// These descriptors create this class's Java object; a subclass that passes a null
			// handle to the base builds its Java object through its own descriptors instead.
			param_DiscoveryManagement_constr = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(RemotePropertyChangeConsumer), "<init>", "(Lnet/jini/discovery/DiscoveryManagement;)V", false, false);
			param_DiscoveryManagement_long_constr = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(RemotePropertyChangeConsumer), "<init>", "(Lnet/jini/discovery/DiscoveryManagement;J)V", false, false);

			notify_RemoteServiceEvent_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lorg/jini/rio/event/RemoteServiceEvent;)V", false, false);

			addPropertyChangeListener_PropertyChangeListener_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addPropertyChangeListener", "(Ljava/beans/PropertyChangeListener;)V", false, false);

			removePropertyChangeListener_PropertyChangeListener_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removePropertyChangeListener", "(Ljava/beans/PropertyChangeListener;)V", false, false);

			// The descriptor names the Java package org/jini/rio/event, while the C# return type
			// lives in the event_ namespace; the descriptor must keep the Java name.
			getEventTemplate_EventDescriptor_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::org.jini.rio.event_.EventDescriptor), "getEventTemplate", "()Lorg/jini/rio/event/EventDescriptor;", false, false);

			getEventConsumer_DynamicEventConsumer_meth = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::org.jini.rio.event_.DynamicEventConsumer), "getEventConsumer", "()Lorg/jini/rio/event/DynamicEventConsumer;", false, false);

			#endregion
		}

		#region Constructor definitions
		public RemotePropertyChangeConsumer(global::Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
		/// <summary>
		/// Starts with a null handle and replaces it with the one returned by the Java constructor.
		/// </summary>
		public RemotePropertyChangeConsumer(global::net.jini.discovery.DiscoveryManagement dmgr) : base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
			global::Ralsanor.JuggerNET.jvalue[] __cmj_javaArgs = new global::Ralsanor.JuggerNET.jvalue[1];
			using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArguments = new global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_javaArgs)
					.Add(dmgr, typeof(global::net.jini.discovery.DiscoveryManagement)))
			{
				this.JObject = (long) param_DiscoveryManagement_constr.CallObject(this, methodArguments);
			}
		}
		/// <summary>
		/// Adds eventID as a Java long, which selects the descriptor ending in J.
		/// </summary>
		public RemotePropertyChangeConsumer(global::net.jini.discovery.DiscoveryManagement dmgr, long eventID) : base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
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
		private static global::Ralsanor.JuggerNET.JavaMethod notify_RemoteServiceEvent_meth;
		/// <summary>
		/// Forwards the remote event to the Java notify method with this as the target.
		/// </summary>
		public void notify(global::org.jini.rio.event_.RemoteServiceEvent rEvent) {
			notify_RemoteServiceEvent_meth.CallVoid(this, rEvent);
		}

		private static global::Ralsanor.JuggerNET.JavaMethod addPropertyChangeListener_PropertyChangeListener_meth;
		public void addPropertyChangeListener(global::java.beans.PropertyChangeListener l) {
			// The listener is passed with its interface type, PropertyChangeListener.
			addPropertyChangeListener_PropertyChangeListener_meth.CallVoid(this, l, typeof(global::java.beans.PropertyChangeListener));
		}

		private static global::Ralsanor.JuggerNET.JavaMethod removePropertyChangeListener_PropertyChangeListener_meth;
		public void removePropertyChangeListener(global::java.beans.PropertyChangeListener l) {
			// Mirrors addPropertyChangeListener, passing the listener with the same interface
			// type.
			removePropertyChangeListener_PropertyChangeListener_meth.CallVoid(this, l, typeof(global::java.beans.PropertyChangeListener));
		}

		private static global::Ralsanor.JuggerNET.JavaMethod getEventTemplate_EventDescriptor_meth;
		public global::org.jini.rio.event_.EventDescriptor getEventTemplate() {
			// When IsLeafType is set on the descriptor, the raw handle is wrapped straight into an
			// EventDescriptor; otherwise the library builds the typed result.
			if (getEventTemplate_EventDescriptor_meth.IsLeafType) {
				long __cmj_javaVal = (long) getEventTemplate_EventDescriptor_meth.CallObject(this);
				// A handle of 0 means a Java null and returns null; any non-zero handle gets a new
				// EventDescriptor proxy.
				return __cmj_javaVal == 0L ? null : new global::org.jini.rio.event_.EventDescriptor(new global::Ralsanor.JuggerNET.JNIHandle(__cmj_javaVal));
			} else {
				return (global::org.jini.rio.event_.EventDescriptor) getEventTemplate_EventDescriptor_meth.CallObject(this, typeof(global::org.jini.rio.event_.EventDescriptor), false);
			}
		}

		private static global::Ralsanor.JuggerNET.JavaMethod getEventConsumer_DynamicEventConsumer_meth;
		public global::org.jini.rio.event_.DynamicEventConsumer getEventConsumer() {
			// Uses the same two-path pattern as getEventTemplate to produce a
			// DynamicEventConsumer.
			if (getEventConsumer_DynamicEventConsumer_meth.IsLeafType) {
				long __cmj_javaVal = (long) getEventConsumer_DynamicEventConsumer_meth.CallObject(this);
				// A handle of 0 maps to null; any non-zero handle becomes a new
				// DynamicEventConsumer proxy.
				return __cmj_javaVal == 0L ? null : new global::org.jini.rio.event_.DynamicEventConsumer(new global::Ralsanor.JuggerNET.JNIHandle(__cmj_javaVal));
			} else {
				return (global::org.jini.rio.event_.DynamicEventConsumer) getEventConsumer_DynamicEventConsumer_meth.CallObject(this, typeof(global::org.jini.rio.event_.DynamicEventConsumer), false);
			}
		}

		#endregion
	}
}
#pragma warning restore 109
