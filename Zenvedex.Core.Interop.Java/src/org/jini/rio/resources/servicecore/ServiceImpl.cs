/*
 * Lets .NET code call Java objects that implement the Service interface. The static constructor
 * binds each method once against that interface, and each wrapper forwards its call to the Java
 * object this proxy holds. All methods are instance calls with this as the target, so an instance
 * must come from the handle constructor or From. Array and registration results take the same two
 * return paths seen elsewhere: a raw handle wrapped by hand when the binding is a leaf type,
 * otherwise a typed conversion inside CallObject.
 */
using System;

namespace org.jini.rio.resources.servicecore
{
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
	public class ServiceImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, global::org.jini.rio.resources.servicecore.Service, global::net.jini.admin.Administrable, global::org.jini.rio.core.MonitorableService, global::org.jini.rio.event_.EventProducer, global::org.jini.rio.watch.Watchable, global::java.rmi.Remote
	{
		/// <summary>
		/// Registered against the Java interface, so each call below dispatches to whichever Java
		/// class implements it on the wrapped object.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaMethod getAdminFld_0;
		private static Ralsanor.JuggerNET.JavaMethod pingFld_1;
		private static Ralsanor.JuggerNET.JavaMethod monitorFld_2;
		private static Ralsanor.JuggerNET.JavaMethod startHeartbeatFld_3;
		private static Ralsanor.JuggerNET.JavaMethod registerFld_4;
		private static Ralsanor.JuggerNET.JavaMethod fetchFld_5;
		private static Ralsanor.JuggerNET.JavaMethod fetchFld_6;
		
	
	    static ServiceImpl()
	    {
	        // Registers the interface together with both its .NET interface type and this wrapper
	        // type; the last argument is passed as null.
	        _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/resources/servicecore/Service", typeof(global::org.jini.rio.resources.servicecore.Service), typeof(global::org.jini.rio.resources.servicecore.ServiceImpl), null);
	        getAdminFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getAdmin", "()Ljava/lang/Object;", false, false);
	        pingFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "ping", "()V", false, false);
	        // The J in "(J)" is a Java long, matching the long parameter of monitor.
	        monitorFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::net.jini.core.lease.Lease), "monitor", "(J)Lnet/jini/core/lease/Lease;", false, false);
	        startHeartbeatFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "startHeartbeat", "([Ljava/lang/String;)V", false, false);
	        registerFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::net.jini.core.event_.EventRegistration), "register", "(Lorg/jini/rio/event/EventDescriptor;Lnet/jini/core/event/RemoteEventListener;Ljava/rmi/MarshalledObject;J)Lnet/jini/core/event/EventRegistration;", false, false);
	        fetchFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::org.jini.rio.watch.WatchDataSourceArray), "fetch", "()[Lorg/jini/rio/watch/WatchDataSource;", false, false);
	        fetchFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::org.jini.rio.watch.WatchDataSourceArray), "fetch", "(Ljava/lang/String;)[Lorg/jini/rio/watch/WatchDataSource;", false, false);
	    }
	
		/// <summary>
		/// Wraps an existing Java handle without running any Java constructor; this and From are
		/// the only ways to get an instance.
		/// </summary>
		public ServiceImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
		{
		}
		
		/// <summary>
		/// Returns null unless the Java object behind the given proxy is an instance of the Service
		/// interface; on a match the new wrapper holds a handle from JObjectDuplicate.
		/// </summary>
		public static new global::org.jini.rio.resources.servicecore.ServiceImpl From(object proxy)
		{
			if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)proxy))
				return new global::org.jini.rio.resources.servicecore.ServiceImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
			else
				return null;
		}
		
		public object getAdmin()
		{
			return getAdminFld_0.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(object), false);
			
		}
		
		public void ping()
		{
			pingFld_1.CallVoid((Ralsanor.JuggerNET.JavaProxy)this);
		}
		
		/// <summary>
		/// The long is added directly, with no object cast or declared type, and CallObject
		/// converts the Java Lease result.
		/// </summary>
		public global::net.jini.core.lease.Lease monitor(long arg1)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add(arg1))
			{
			
				return (global::net.jini.core.lease.Lease)monitorFld_2.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(global::net.jini.core.lease.Lease), false, jm_args);
			}
			
		}
		
		public void startHeartbeat(global::java.lang.StringArray arg1)
		{
			startHeartbeatFld_3.CallVoid((Ralsanor.JuggerNET.JavaProxy)this, (object)arg1);
		}
		
		/// <summary>
		/// Four arguments in descriptor order, with the listener added together with its declared
		/// type. On the leaf-type path a zero handle yields null.
		/// </summary>
		public global::net.jini.core.event_.EventRegistration register(global::org.jini.rio.event_.EventDescriptor arg1, global::net.jini.core.event_.RemoteEventListener arg2, global::java.rmi.MarshalledObject arg3, long arg4)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[4];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1)
				.Add((object)arg2, typeof(global::net.jini.core.event_.RemoteEventListener))
				.Add((object)arg3)
				.Add(arg4))
			{
				if (registerFld_4.IsLeafType)
				{
					long handle = (long)registerFld_4.CallObject((Ralsanor.JuggerNET.JavaProxy)this, jm_args);
					return handle == 0L ? null : new global::net.jini.core.event_.EventRegistration(new Ralsanor.JuggerNET.JNIHandle(handle));
				}
			
				return (global::net.jini.core.event_.EventRegistration)registerFld_4.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(global::net.jini.core.event_.EventRegistration), false, jm_args);
			}
			
		}
		
		/// <summary>
		/// Has no parameters, so it calls the binding without building an argument buffer.
		/// </summary>
		public global::org.jini.rio.watch.WatchDataSourceArray fetch()
		{
			if (fetchFld_5.IsLeafType)
			{
				long handle = (long)fetchFld_5.CallObject((Ralsanor.JuggerNET.JavaProxy)this);
				return handle == 0L ? null : new global::org.jini.rio.watch.WatchDataSourceArray(new Ralsanor.JuggerNET.JNIHandle(handle));
			}
			return (global::org.jini.rio.watch.WatchDataSourceArray)fetchFld_5.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(global::org.jini.rio.watch.WatchDataSourceArray), false);
			
		}
		
		/// <summary>
		/// Same result handling as fetch(), with one String argument added.
		/// </summary>
		public global::org.jini.rio.watch.WatchDataSourceArray fetch(string arg1)
		{
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments jm_args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs)
				.Add((object)arg1))
			{
				if (fetchFld_6.IsLeafType)
				{
					long handle = (long)fetchFld_6.CallObject((Ralsanor.JuggerNET.JavaProxy)this, jm_args);
					return handle == 0L ? null : new global::org.jini.rio.watch.WatchDataSourceArray(new Ralsanor.JuggerNET.JNIHandle(handle));
				}
			
				return (global::org.jini.rio.watch.WatchDataSourceArray)fetchFld_6.CallObject((Ralsanor.JuggerNET.JavaProxy)this, typeof(global::org.jini.rio.watch.WatchDataSourceArray), false, jm_args);
			}
			
		}
	}

}
