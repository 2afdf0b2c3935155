/*
 * Wraps a Java object implementing LookupDiscoveryService and exposes its single register method.
 * The static constructor resolves register by its full JVM descriptor. From converts another proxy
 * when its Java object matches this type and returns null otherwise.
 */
using System;
using Ralsanor.JuggerNET;
using JuggerNET = Ralsanor.JuggerNET;

namespace net.jini.discovery {

	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
	public class LookupDiscoveryServiceImpl : JuggerNET.JuggerNETProxyObject, LookupDiscoveryService {
	
		static LookupDiscoveryServiceImpl() {
			_cmj_theClass = JuggerNET.JavaClass.RegisterClass(
				"net/jini/discovery/LookupDiscoveryService", 
				typeof(LookupDiscoveryService),
				typeof(LookupDiscoveryServiceImpl),
				null
			);
			registerFld_0 = new JavaMethod(_cmj_theClass, typeof(LookupDiscoveryRegistration), 
				"register", "([Ljava/lang/String;[Lnet/jini/core/discovery/LookupLocator;Lnet/jini/core/event/RemoteEventListener;Ljava/rmi/MarshalledObject;J)Lnet/jini/discovery/LookupDiscoveryRegistration;",
				false, false
			);

		}
		
		// Make sure the constructor is available
		public LookupDiscoveryServiceImpl(JNIHandle jobj) : base(jobj) {
		}

		// --- RalsaNor - I generated this block ---
		public static LookupDiscoveryServiceImpl From(object proxy) {
			return _cmj_theClass.IsTypeOf((JavaProxy) proxy) 
				? new LookupDiscoveryServiceImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate))
				: null;
		}

		// --- RalsaNor - I generated this block ---
		public LookupDiscoveryRegistration register(java.lang.StringArray arg1, net.jini.core.discovery.LookupLocatorArray arg2, net.jini.core.event_.RemoteEventListener arg3, java.rmi.MarshalledObject arg4, long arg5) {
			// Five slots are filled in descriptor order: String[], LookupLocator[],
			// RemoteEventListener, MarshalledObject and a primitive long. Only the listener is
			// added with its interface type given explicitly, and the returned object is mapped to
			// LookupDiscoveryRegistration and cast.
			jvalue[] methodArgs = new jvalue[5];
			using (JavaMethodArguments methodArguments = new JavaMethodArguments(methodArgs)
				.Add(arg1)
				.Add(arg2)
				.Add(arg3, typeof(net.jini.core.event_.RemoteEventListener))
				.Add(arg4)
				.Add(arg5)) {
				return (LookupDiscoveryRegistration) registerFld_0.CallObject(this, typeof(LookupDiscoveryRegistration), false, methodArguments);
			}
		}

		static JavaClass _cmj_theClass;
		static JavaMethod registerFld_0;
	}
}
