/*
 * Wraps a Java object implementing ServiceControlled. No methods are bound, so the proxy only
 * registers the Java type and offers From, which returns a wrapper on a duplicated handle when the
 * Java object matches and null otherwise.
 */
using Ralsanor.JuggerNET;
using JuggerNET = Ralsanor.JuggerNET;

namespace net.jini.lookup.entry {
	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
	public class ServiceControlledImpl : JuggerNET.JuggerNETProxyObject, ServiceControlled {
	
		static ServiceControlledImpl() {
			_cmj_theClass = JuggerNET.JavaClass.RegisterClass(
				"net/jini/lookup/entry/ServiceControlled", 
				typeof(ServiceControlled),
				typeof(ServiceControlledImpl),
				null
			);

		}
		
		// Make sure the constructor is available
		public ServiceControlledImpl(JNIHandle jobj) : base(jobj) {
		}

		// --- RalsaNor - I generated this block ---
		public static ServiceControlledImpl From(object proxy) {
			return _cmj_theClass.IsTypeOf((JavaProxy) proxy) 
				? new ServiceControlledImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate))
				: null;
		}

		static JavaClass _cmj_theClass;
	}
}
