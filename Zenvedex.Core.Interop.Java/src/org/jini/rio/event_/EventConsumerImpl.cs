/*
 * Wraps a Java org.jini.rio.event.EventConsumer so .NET code can register and deregister remote
 * service event listeners, look up a registration source, deliver a RemoteEvent and terminate the
 * consumer. The static constructor registers the Java interface and binds one JavaMethod per
 * member by name and JNI descriptor. Each wrapper packs its arguments and forwards the call to the
 * wrapped Java object, and From converts another proxy into this wrapper after a type check.
 */
namespace org.jini.rio.event_
{
	using System;
	
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
	public class EventConsumerImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, EventConsumer
	{
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaMethod registerFld_0;
		private static Ralsanor.JuggerNET.JavaMethod registerFld_1;
		private static Ralsanor.JuggerNET.JavaMethod deregisterFld_2;
		private static Ralsanor.JuggerNET.JavaMethod getEventRegistrationSourceFld_3;
		private static Ralsanor.JuggerNET.JavaMethod terminateFld_4;
		private static Ralsanor.JuggerNET.JavaMethod notifyFld_5;
		
		static EventConsumerImpl()
		{
			// The Java name is spelled without the underscore that the .NET namespace carries, and
			// this string must match the Java class exactly.
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/event/EventConsumer", typeof(EventConsumer), typeof(EventConsumerImpl), null);
			// The two register overloads share a name and differ only by descriptor; the second
			// also takes a MarshalledObject.
			registerFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "register", "(Lorg/jini/rio/event/RemoteServiceEventListener;)Z", false, false);
			registerFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "register", "(Lorg/jini/rio/event/RemoteServiceEventListener;Ljava/rmi/MarshalledObject;)Z", false, false);
			deregisterFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "deregister", "(Lorg/jini/rio/event/RemoteServiceEventListener;)Z", false, false);
			// (J) is a Java long parameter, and the Object result reaches .NET as object.
			getEventRegistrationSourceFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "getEventRegistrationSource", "(J)Ljava/lang/Object;", false, false);
			terminateFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "terminate", "()V", false, false);
			notifyFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lnet/jini/core/event/RemoteEvent;)V", false, false);
		}
		
		public EventConsumerImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
				base(jobj)
		{
		}
		
		/// <summary>
		/// Returns null when the Java object is not an EventConsumer; otherwise it wraps a handle
		/// taken from JObjectDuplicate. An argument that is not a JavaProxy throws on the cast.
		/// </summary>
		public static EventConsumerImpl From(object proxy)
		{
			if ((_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy)))))
				return new EventConsumerImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
			return null;
		}
		
		/// <summary>
		/// The listener is added with its RemoteServiceEventListener type given explicitly, and the
		/// Java boolean result comes back through CallBool.
		/// </summary>
		public bool register(org.jini.rio.event_.RemoteServiceEventListener arg1)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1, typeof(org.jini.rio.event_.RemoteServiceEventListener)))
			{
				return registerFld_0.CallBool(this, _cmj_jmargs);
			}
		}
		
		/// <summary>
		/// Argument order must follow the descriptor, with the listener first and the
		/// MarshalledObject second.
		/// </summary>
		public bool register(org.jini.rio.event_.RemoteServiceEventListener arg1, java.rmi.MarshalledObject arg2)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[2];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1, typeof(org.jini.rio.event_.RemoteServiceEventListener)).Add(arg2))
			{
				return registerFld_1.CallBool(this, _cmj_jmargs);
			}
		}
		
		public bool deregister(org.jini.rio.event_.RemoteServiceEventListener arg1)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1, typeof(org.jini.rio.event_.RemoteServiceEventListener)))
			{
				return deregisterFld_2.CallBool(this, _cmj_jmargs);
			}
		}
		
		/// <summary>
		/// The long argument matches the (J) descriptor. The result comes only through the typed
		/// CallObject, with no leaf-handle branch.
		/// </summary>
		public object getEventRegistrationSource(long arg1)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jmargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs).Add(arg1))
			{
				return getEventRegistrationSourceFld_3.CallObject(this, typeof(object), false, _cmj_jmargs);
			}
		}
		
		/// <summary>
		/// No arguments, so no jvalue array or argument wrapper is built.
		/// </summary>
		public void terminate()
		{
			terminateFld_4.CallVoid(this);
		}
		
		#pragma warning disable
		/// <summary>
		/// Unlike the other wrappers, arg1 is passed straight to CallVoid without a
		/// JavaMethodArguments wrapper.
		/// </summary>
		public void notify(net.jini.core.event_.RemoteEvent arg1)
		{
			notifyFld_5.CallVoid(this, arg1);
		}
		#pragma warning restore
	}
}
