/*
 * Exposes a Java org.jini.rio.event.RemotePropertyChangeDispatcher object to .NET as a
 * PropertyChangeListener. The static constructor looks up the two Java constructors and three
 * methods by JNI signature once. Each instance member then calls the matching method on the Java
 * object behind its handle. The getters turn returned handles into typed proxies and give null for
 * a null Java reference.
 */
using Ralsanor.JuggerNET;
using java.beans;
using java.util;
using org.jini.rio.event_;
using System;
using System.Runtime.InteropServices;
namespace org.jini.rio.event_
{
	[Guid("164a9164-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="org.jini.rio.event.RemotePropertyChangeDispatcher")]
	public class RemotePropertyChangeDispatcher : java.lang.Object, java.beans.PropertyChangeListener, java.util.EventListener
	{
		new private static JavaClass _cmj_theClass;
		private static JavaMethod RemotePropertyChangeDispatcherFld_0;
		private static JavaMethod RemotePropertyChangeDispatcherFld_1;
		private static JavaMethod propertyChangeFld_2;
		private static JavaMethod getEventDescriptorFld_3;
		private static JavaMethod getEventHandlerFld_4;
		static RemotePropertyChangeDispatcher()
		{
			_cmj_theClass = JavaClass.RegisterClass("org/jini/rio/event/RemotePropertyChangeDispatcher", typeof(RemotePropertyChangeDispatcher));
			RemotePropertyChangeDispatcherFld_0 = new JavaMethod(_cmj_theClass, typeof(RemotePropertyChangeDispatcher), "<init>", "()V");
			RemotePropertyChangeDispatcherFld_1 = new JavaMethod(_cmj_theClass, typeof(RemotePropertyChangeDispatcher), "<init>", "(J)V");
			propertyChangeFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "propertyChange", "(Ljava/beans/PropertyChangeEvent;)V");
			getEventDescriptorFld_3 = new JavaMethod(_cmj_theClass, typeof(EventDescriptor), "getEventDescriptor", "()Lorg/jini/rio/event/EventDescriptor;");
			getEventHandlerFld_4 = new JavaMethod(_cmj_theClass, typeof(EventHandler), "getEventHandler", "()Lorg/jini/rio/event/EventHandler;");
		}
		/// <summary>
		/// Wraps an existing Java object; no Java constructor runs.
		/// </summary>
		public RemotePropertyChangeDispatcher(JNIHandle jobj) : base(jobj)
		{
		}
		public RemotePropertyChangeDispatcher() : base(JNIHandle.NULL)
		{
			// The base starts with a null handle because the Java object does not exist yet; the
			// no-argument Java constructor creates it, and its reference becomes JObject.
			JObject = (long)RemotePropertyChangeDispatcherFld_0.CallObject(this);
		}
		public RemotePropertyChangeDispatcher(long eventID) : base(JNIHandle.NULL)
		{
			// One slot for the single long argument of the "(J)V" constructor.
			jvalue[] _cmj_args = new jvalue[1];
			using( JavaMethodArguments _cmj_j_args = new JavaMethodArguments(_cmj_args).Add(eventID) )
			{
				JObject = (long)RemotePropertyChangeDispatcherFld_1.CallObject(this, _cmj_j_args);
			}
		}
		public void propertyChange(java.beans.PropertyChangeEvent evt)
		{
			propertyChangeFld_2.CallVoid(this, evt);
		}
		public EventDescriptor getEventDescriptor()
		{
			// For leaf types the raw handle is wrapped directly, with 0 mapped to null. Otherwise
			// the library is asked to build a proxy of the declared type.
			if (getEventDescriptorFld_3.IsLeafType)
			{
				long _cmj_handle = (long)getEventDescriptorFld_3.CallObject(this);
				return _cmj_handle == 0L ? null : new EventDescriptor(new JNIHandle(_cmj_handle));
			}
			else
			{
				return (EventDescriptor)getEventDescriptorFld_3.CallObject(this, typeof(EventDescriptor), false);
			}
		}
		public EventHandler getEventHandler()
		{
			if (getEventHandlerFld_4.IsLeafType)
			{
				long _cmj_handle = (long)getEventHandlerFld_4.CallObject(this);
				// The handle is wrapped through the nested EventHandler.EventHandlerImpl class
				// rather than through EventHandler itself.
				return _cmj_handle == 0L ? null : new EventHandler.EventHandlerImpl(new JNIHandle(_cmj_handle));
			}
			else
			{
				return (EventHandler)getEventHandlerFld_4.CallObject(this, typeof(EventHandler), false);
			}
		}
	}
}
