/*
 * Lets .NET code build and read a Java org/jini/rio/core/ServiceBeanInstance, which holds a Uuid,
 * a MarshalledInstance, a ServiceBeanConfig and a host address string. Two constructors create the
 * Java object, the second also taking a host address, and both store the new reference in JObject.
 * The getters and the single setter forward to JavaMethods resolved once in the static
 * constructor. Getters with proxy return types map a zero handle to null and wrap any other
 * handle.
 */
#pragma warning disable 109, 1591

namespace org.jini.rio.core
{
	[global::System.Runtime.InteropServices.Guid("4b186fdb-4e4b-4734-9a52-ff2784a96fba")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true,JavaName="org.jini.rio.core.ServiceBeanInstance",CodegenVersion="3.3.30.2699")]
	public class ServiceBeanInstance : global::java.lang.Object, global::java.io.Serializable
	{
		static ServiceBeanInstance() {
			_cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass( "org/jini/rio/core/ServiceBeanInstance", typeof(global::org.jini.rio.core.ServiceBeanInstance) );
			// Both constructors are named "<init>" and differ only by descriptor; the second adds
			// a trailing String for the host address.
			ServiceBeanInstanceFld_0 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::org.jini.rio.core.ServiceBeanInstance), "<init>", "(Lnet/jini/id/Uuid;Lnet/jini/io/MarshalledInstance;Lorg/jini/rio/core/ServiceBeanConfig;)V", false, false );
			ServiceBeanInstanceFld_1 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::org.jini.rio.core.ServiceBeanInstance), "<init>", "(Lnet/jini/id/Uuid;Lnet/jini/io/MarshalledInstance;Lorg/jini/rio/core/ServiceBeanConfig;Ljava/lang/String;)V", false, false );
			getServiceBeanIDFld_2 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::net.jini.id.Uuid), "getServiceBeanID", "()Lnet/jini/id/Uuid;", false, false );
			getMarshalledInstanceFld_3 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::net.jini.io.MarshalledInstance), "getMarshalledInstance", "()Lnet/jini/io/MarshalledInstance;", false, false );
			getServiceFld_4 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(object), "getService", "()Ljava/lang/Object;", false, false );
			setServiceBeanConfigFld_5 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(void), "setServiceBeanConfig", "(Lorg/jini/rio/core/ServiceBeanConfig;)V", false, false );
			getServiceBeanConfigFld_6 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::org.jini.rio.core.ServiceBeanConfig), "getServiceBeanConfig", "()Lorg/jini/rio/core/ServiceBeanConfig;", false, false );
			getHostAddressFld_7 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(string), "getHostAddress", "()Ljava/lang/String;", false, false );
		}
		
		public ServiceBeanInstance(global::Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
		
		/// <summary>
		/// Uses the three-argument Java constructor; the values are added in descriptor order
		/// without type hints.
		/// </summary>
		public ServiceBeanInstance(global::net.jini.id.Uuid identifier, global::net.jini.io.MarshalledInstance mi, global::org.jini.rio.core.ServiceBeanConfig sbConfig) : base( global::Ralsanor.JuggerNET.JNIHandle.NULL ) 
		{
			global::Ralsanor.JuggerNET.jvalue[] _method_args_ = new global::Ralsanor.JuggerNET.jvalue[3];
			using( global::Ralsanor.JuggerNET.JavaMethodArguments _method_args_marshaller_ =
				new global::Ralsanor.JuggerNET.JavaMethodArguments( _method_args_ )
					.Add( identifier )
					.Add( mi )
					.Add( sbConfig ) )
			{
				base.JObject = (long) ServiceBeanInstanceFld_0.CallObject( this, _method_args_marshaller_ );
			}
		}
		
		/// <summary>
		/// Matches the three-argument constructor, with the host address placed as a Java String in
		/// the fourth jvalue slot.
		/// </summary>
		public ServiceBeanInstance(global::net.jini.id.Uuid identifier, global::net.jini.io.MarshalledInstance mi, global::org.jini.rio.core.ServiceBeanConfig sbConfig, string hostAddress) : base( global::Ralsanor.JuggerNET.JNIHandle.NULL ) 
		{
			global::Ralsanor.JuggerNET.jvalue[] _method_args_ = new global::Ralsanor.JuggerNET.jvalue[4];
			using( global::Ralsanor.JuggerNET.JavaMethodArguments _method_args_marshaller_ =
				new global::Ralsanor.JuggerNET.JavaMethodArguments( _method_args_ )
					.Add( identifier )
					.Add( mi )
					.Add( sbConfig )
					.Add( hostAddress ) )
			{
				base.JObject = (long) ServiceBeanInstanceFld_1.CallObject( this, _method_args_marshaller_ );
			}
		}
		
		public global::net.jini.id.Uuid getServiceBeanID() 
		{
			
			// For example, a zero handle from getServiceBeanID gives null, and a non-zero handle
			// is wrapped in a new Uuid.
			if( getServiceBeanIDFld_2.IsLeafType ) {
				long __retVal = ((long) getServiceBeanIDFld_2.CallObject( this ));
				return __retVal == 0 ? null : new global::net.jini.id.Uuid( new global::Ralsanor.JuggerNET.JNIHandle( __retVal ) );
			} else {
				return (global::net.jini.id.Uuid) getServiceBeanIDFld_2.CallObject( this, typeof(global::net.jini.id.Uuid),false );
			}
		}
		
		public global::net.jini.io.MarshalledInstance getMarshalledInstance() 
		{
			
			// The same zero-means-null rule applies, and any other handle is wrapped as a
			// MarshalledInstance.
			if( getMarshalledInstanceFld_3.IsLeafType ) {
				long __retVal = ((long) getMarshalledInstanceFld_3.CallObject( this ));
				return __retVal == 0 ? null : new global::net.jini.io.MarshalledInstance( new global::Ralsanor.JuggerNET.JNIHandle( __retVal ) );
			} else {
				return (global::net.jini.io.MarshalledInstance) getMarshalledInstanceFld_3.CallObject( this, typeof(global::net.jini.io.MarshalledInstance),false );
			}
		}
		
		public object getService() 
		{
			// The Java return type is plain Object, so only the typed CallObject path is used and
			// the result is cast to object with no separate zero check.
			return (object) getServiceFld_4.CallObject( this, typeof(object),false );
		}
		
		public void setServiceBeanConfig(global::org.jini.rio.core.ServiceBeanConfig sbConfig) 
		{
			// The config is passed straight to CallVoid as the only argument, with no marshaller.
			setServiceBeanConfigFld_5.CallVoid( this, (object) sbConfig );
		}
		
		public global::org.jini.rio.core.ServiceBeanConfig getServiceBeanConfig() 
		{
			
			// A zero handle gives null; any other handle is wrapped in a new ServiceBeanConfig.
			if( getServiceBeanConfigFld_6.IsLeafType ) {
				long __retVal = ((long) getServiceBeanConfigFld_6.CallObject( this ));
				return __retVal == 0 ? null : new global::org.jini.rio.core.ServiceBeanConfig( new global::Ralsanor.JuggerNET.JNIHandle( __retVal ) );
			} else {
				return (global::org.jini.rio.core.ServiceBeanConfig) getServiceBeanConfigFld_6.CallObject( this, typeof(global::org.jini.rio.core.ServiceBeanConfig),false );
			}
		}
		
		public string getHostAddress() 
		{
			// CallString returns the Java string already converted to a C# string.
			return (string) getHostAddressFld_7.CallString( this );
		}
		
		
		/// <summary>
		/// Set once by the static constructor; the two constructor handles serve the two C#
		/// constructors in the same order.
		/// </summary>
		private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static global::Ralsanor.JuggerNET.JavaMethod ServiceBeanInstanceFld_0;
		private static global::Ralsanor.JuggerNET.JavaMethod ServiceBeanInstanceFld_1;
		private static global::Ralsanor.JuggerNET.JavaMethod getServiceBeanIDFld_2;
		private static global::Ralsanor.JuggerNET.JavaMethod getMarshalledInstanceFld_3;
		private static global::Ralsanor.JuggerNET.JavaMethod getServiceFld_4;
		private static global::Ralsanor.JuggerNET.JavaMethod setServiceBeanConfigFld_5;
		private static global::Ralsanor.JuggerNET.JavaMethod getServiceBeanConfigFld_6;
		private static global::Ralsanor.JuggerNET.JavaMethod getHostAddressFld_7;
	}
}
