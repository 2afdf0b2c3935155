/*
 * Wraps a Java ProvisionManager object behind a .NET proxy, registering the Java-to-.NET type
 * mapping once when the class is first used, and converts other proxies to this type after a Java
 * type check.
 */
using Ralsanor.JuggerNET;
using Ralsanor.JuggerNET.Services;

namespace org.jini.rio.core.provision
{
	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
	public class ProvisionManagerImpl : JuggerNETProxyObject, global::org.jini.rio.core.provision.ProvisionManager, global::java.rmi.Remote
	{
		static JavaClass _cmj_theClass;

		static ProvisionManagerImpl()
		{
			_cmj_theClass = JavaClass.RegisterClass("org/jini/rio/core/provision/ProvisionManager", typeof(global::org.jini.rio.core.provision.ProvisionManager), typeof(global::org.jini.rio.core.provision.ProvisionManagerImpl), null);
		}

		public ProvisionManagerImpl(JNIHandle jobj) : base(jobj) {}


		public static new ProvisionManagerImpl From(object proxy)
		{
			// Returns null on a type mismatch; a non-JavaProxy argument fails the cast and throws.
			if (_cmj_theClass.IsTypeOf((JavaProxy) proxy))
				return new ProvisionManagerImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
			return null;
		}
	}
}
