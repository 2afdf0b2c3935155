/*
 * Proxies a Java event class that carries a java.beans.PropertyChangeEvent, extending the
 * RemoteServiceEvent proxy. The static constructor binds the one-argument constructor, the
 * getEvent method, a static long field ID and the instance field event. The two properties read
 * and write those fields directly through their JavaField bindings instead of calling Java
 * methods. getEvent instead goes through the bound Java method.
 */
#pragma warning disable 108
namespace org.jini.rio.event_
{
	[System.Runtime.InteropServices.Guid("38e6abf6-4e4b-4734-9a52-ff2784a96fba")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
        [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.event.RemotePropertyChangeEvent")]
	public  class RemotePropertyChangeEvent : RemoteServiceEvent
	{
		static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		static Ralsanor.JuggerNET.JavaMethod RemotePropertyChangeEventFld_0;
		static Ralsanor.JuggerNET.JavaMethod getEventFld_1;
		static Ralsanor.JuggerNET.JavaField _cmj_ID;
		static Ralsanor.JuggerNET.JavaField _cmj_event_;
		static RemotePropertyChangeEvent()
		{
			// Class registration calls
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/event/RemotePropertyChangeEvent", typeof(RemotePropertyChangeEvent));
			RemotePropertyChangeEventFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(RemotePropertyChangeEvent), "<init>", "(Ljava/beans/PropertyChangeEvent;)V", false, false);
			getEventFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.beans.PropertyChangeEvent), "getEvent", "()Ljava/beans/PropertyChangeEvent;", false, false);
			// The two true flags mark ID as static and write-once. The event binding below passes
			// false for both, and the class exposes ID read-only but event with both a getter and
			// a setter.
			_cmj_ID = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(long), "ID", "J", true /*is static*/, true /*write-once*/);
			_cmj_event_ = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.beans.PropertyChangeEvent), "event", "Ljava/beans/PropertyChangeEvent;", false, false);
		}

		public RemotePropertyChangeEvent(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {
		}

		/// <summary>
		/// Passing NULL to the base leaves this wrapper without a Java object until the constructor
		/// call below assigns JObject.
		/// </summary>
		public RemotePropertyChangeEvent(java.beans.PropertyChangeEvent event_)
		    : base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = 
				       new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(event_))
			{
				// The event fills the single argument slot, and the new object's reference, cast
				// to long, becomes JObject.
				JObject = (long) RemotePropertyChangeEventFld_0.CallObject(this, jm_args);
			}
		}

		public static long ID {
			// A static field needs no instance handle, so ID is read straight from its binding.
			get { long rval = _cmj_ID.staticlongValue; return rval; }
		}
		public java.beans.PropertyChangeEvent event_ {
			// KeepAlive(this) after the read keeps the wrapper, and so its JObject, reachable
			// until the field access has finished. The setter does the same for both the value and
			// this.
			get { java.beans.PropertyChangeEvent rval = (java.beans.PropertyChangeEvent) _cmj_event_.get_instobjectValue(JObject); System.GC.KeepAlive(this); return rval; }
			set { _cmj_event_.set_instobjectValue(JObject, value); System.GC.KeepAlive(value); System.GC.KeepAlive(this); }
		}

		public java.beans.PropertyChangeEvent getEvent()
		{
			// For a leaf type, a zero reference returns null and any other value is wrapped in a
			// new PropertyChangeEvent proxy. Otherwise CallObject returns the typed proxy
			// directly.
			if (getEventFld_1.IsLeafType) {
				long v = (long) getEventFld_1.CallObject(this);
				return v == 0 ? null : new java.beans.PropertyChangeEvent(new Ralsanor.JuggerNET.JNIHandle(v));
			} else {
				return (java.beans.PropertyChangeEvent) getEventFld_1.CallObject(this, typeof(java.beans.PropertyChangeEvent), false);
			}
		}
	}
}
