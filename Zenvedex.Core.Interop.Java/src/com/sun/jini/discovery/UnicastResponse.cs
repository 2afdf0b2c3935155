/*
 * Lets .NET code create and read a Java object of class com/sun/jini/discovery/UnicastResponse,
 * which carries a host, a port, group names and a registrar. The static constructor registers the
 * Java class and looks up the Java constructor and each getter by name and JNI signature. Each
 * public member then forwards to its cached JavaMethod, passing this instance's handle. An
 * instance either wraps an existing JNI handle or is built by the four-argument constructor, which
 * creates the Java object and stores its reference in JObject.
 */
#pragma warning disable 109, 1591

namespace com.sun.jini.discovery
{
	[global::System.Runtime.InteropServices.Guid("30d78bce-4e4b-4734-9a52-ff2784a96fba")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true,JavaName="com.sun.jini.discovery.UnicastResponse",CodegenVersion="3.3.30.2699")]
	public class UnicastResponse : global::java.lang.Object
	{
		/// <summary>
		/// Assigns _cmj_theClass first because every JavaMethod below is resolved against it; all
		/// lookups happen once, before any instance member runs.
		/// </summary>
		static UnicastResponse() {
			_cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass( "com/sun/jini/discovery/UnicastResponse", typeof(global::com.sun.jini.discovery.UnicastResponse) );
			// "<init>" is the JNI name for a constructor; the descriptor reads String, int,
			// String[], ServiceRegistrar and returns void, and it must match the Java declaration
			// exactly.
			UnicastResponseFld_0 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::com.sun.jini.discovery.UnicastResponse), "<init>", "(Ljava/lang/String;I[Ljava/lang/String;Lnet/jini/core/lookup/ServiceRegistrar;)V", false, false );
			getHostFld_1 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(string), "getHost", "()Ljava/lang/String;", false, false );
			getPortFld_2 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(int), "getPort", "()I", false, false );
			// The Java return type is String[], so the C# side maps it to the StringArray proxy.
			getGroupsFld_3 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::java.lang.StringArray), "getGroups", "()[Ljava/lang/String;", false, false );
			getRegistrarFld_4 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::net.jini.core.lookup.ServiceRegistrar), "getRegistrar", "()Lnet/jini/core/lookup/ServiceRegistrar;", false, false );
		}
		
		/// <summary>
		/// Wraps a Java reference that already exists and calls no Java constructor.
		/// </summary>
		public UnicastResponse(global::Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
		
		/// <summary>
		/// The base starts with a NULL handle because the Java object does not exist yet; JObject
		/// is set only after the Java constructor returns.
		/// </summary>
		public UnicastResponse(string host, int port, global::java.lang.StringArray arg2, global::net.jini.core.lookup.ServiceRegistrar registrar) : base( global::Ralsanor.JuggerNET.JNIHandle.NULL ) 
		{
			global::Ralsanor.JuggerNET.jvalue[] _method_args_ = new global::Ralsanor.JuggerNET.jvalue[4];
			// Arguments fill the four jvalue slots in descriptor order, so reordering these Add
			// calls would break the call; the using block limits the marshaller's lifetime to this
			// one call.
			using( global::Ralsanor.JuggerNET.JavaMethodArguments _method_args_marshaller_ =
				new global::Ralsanor.JuggerNET.JavaMethodArguments( _method_args_ )
					.Add( host )
					.Add( port )
					.Add( arg2 )
					.Add( registrar, typeof( global::net.jini.core.lookup.ServiceRegistrar ) ) )
			{
				base.JObject = (long) UnicastResponseFld_0.CallObject( this, _method_args_marshaller_ );
			}
		}
		
		public string getHost() 
		{
			return (string) getHostFld_1.CallString( this );
		}
		
		public int getPort() 
		{
			return (int) getPortFld_2.CallInt( this );
		}
		
		public global::java.lang.StringArray getGroups() 
		{
			
			// On the leaf path a zero handle means Java null and becomes C# null, and any other
			// value is wrapped in a new StringArray; the other path passes the expected type so
			// the call returns a typed proxy.
			if( getGroupsFld_3.IsLeafType ) {
				long __retVal = ((long) getGroupsFld_3.CallObject( this ));
				return __retVal == 0 ? null : new global::java.lang.StringArray( new global::Ralsanor.JuggerNET.JNIHandle( __retVal ) );
			} else {
				return (global::java.lang.StringArray) getGroupsFld_3.CallObject( this, typeof(global::java.lang.StringArray),false );
			}
		}
		
		public global::net.jini.core.lookup.ServiceRegistrar getRegistrar() 
		{
			return (global::net.jini.core.lookup.ServiceRegistrar) getRegistrarFld_4.CallObject( this, typeof(global::net.jini.core.lookup.ServiceRegistrar),false );
		}
		
		
		/// <summary>
		/// These static handles are set once in the static constructor and shared by every
		/// instance.
		/// </summary>
		private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static global::Ralsanor.JuggerNET.JavaMethod UnicastResponseFld_0;
		private static global::Ralsanor.JuggerNET.JavaMethod getHostFld_1;
		private static global::Ralsanor.JuggerNET.JavaMethod getPortFld_2;
		private static global::Ralsanor.JuggerNET.JavaMethod getGroupsFld_3;
		private static global::Ralsanor.JuggerNET.JavaMethod getRegistrarFld_4;
	}
}
