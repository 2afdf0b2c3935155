/*
 * Lets .NET code create a Java org/jini/rio/qos/SystemCapabilities, which implements
 * SystemCapabilitiesLoader, and use its two capability queries and ten static String fields. The
 * static constructor registers the class, resolves the no-argument constructor and the two
 * methods, and binds each field by name and descriptor. Both query methods take a
 * net/jini/config/Configuration and return a proxy array, or null when Java returns null. Each
 * static property reads its Java field through the matching JavaField whenever its getter runs.
 */
#pragma warning disable 109, 1591

namespace org.jini.rio.qos
{
	[global::System.Runtime.InteropServices.Guid("a626eca0-4e4b-4734-9a52-ff2784a96fba")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true,JavaName="org.jini.rio.qos.SystemCapabilities",CodegenVersion="3.3.30.2699")]
	public class SystemCapabilities : global::java.lang.Object, global::org.jini.rio.qos.SystemCapabilitiesLoader
	{
		static SystemCapabilities() {
			_cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass( "org/jini/rio/qos/SystemCapabilities", typeof(global::org.jini.rio.qos.SystemCapabilities) );
			// The descriptor "()V" selects the Java constructor that takes no arguments.
			SystemCapabilitiesFld_0 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::org.jini.rio.qos.SystemCapabilities), "<init>", "()V", false, false );
			// The Java method returns a MeasurableCapability array, mapped on the C# side to
			// MeasurableCapabilityArray.
			getMeasurableCapabilitiesFld_1 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::org.jini.rio.qos.measurable.MeasurableCapabilityArray), "getMeasurableCapabilities", "(Lnet/jini/config/Configuration;)[Lorg/jini/rio/qos/measurable/MeasurableCapability;", false, false );
			// The Java method returns a PlatformCapability array, mapped on the C# side to
			// PlatformCapabilityArray.
			getPlatformCapabilitiesFld_2 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::org.jini.rio.qos.capability.PlatformCapabilityArray), "getPlatformCapabilities", "(Lnet/jini/config/Configuration;)[Lorg/jini/rio/qos/capability/PlatformCapability;", false, false );
			// Each JavaField is bound by its Java field name and the descriptor
			// Ljava/lang/String;, so renaming a field on the Java side breaks only its own
			// binding.
			_cmj_NATIVE_LIBS = new global::Ralsanor.JuggerNET.JavaField( _cmj_theClass, typeof(string), "NATIVE_LIBS", "Ljava/lang/String;", true, true );
			_cmj_PROCESSOR = new global::Ralsanor.JuggerNET.JavaField( _cmj_theClass, typeof(string), "PROCESSOR", "Ljava/lang/String;", true, true );
			_cmj_TCPIP = new global::Ralsanor.JuggerNET.JavaField( _cmj_theClass, typeof(string), "TCPIP", "Ljava/lang/String;", true, true );
			_cmj_J2SE = new global::Ralsanor.JuggerNET.JavaField( _cmj_theClass, typeof(string), "J2SE", "Ljava/lang/String;", true, true );
			_cmj_J2ME = new global::Ralsanor.JuggerNET.JavaField( _cmj_theClass, typeof(string), "J2ME", "Ljava/lang/String;", true, true );
			_cmj_RMI_ACTIVATION = new global::Ralsanor.JuggerNET.JavaField( _cmj_theClass, typeof(string), "RMI_ACTIVATION", "Ljava/lang/String;", true, true );
			_cmj_MEMORY = new global::Ralsanor.JuggerNET.JavaField( _cmj_theClass, typeof(string), "MEMORY", "Ljava/lang/String;", true, true );
			_cmj_STORAGE = new global::Ralsanor.JuggerNET.JavaField( _cmj_theClass, typeof(string), "STORAGE", "Ljava/lang/String;", true, true );
			_cmj_NATIVE_LIB_CLASS = new global::Ralsanor.JuggerNET.JavaField( _cmj_theClass, typeof(string), "NATIVE_LIB_CLASS", "Ljava/lang/String;", true, true );
			_cmj_RIO = new global::Ralsanor.JuggerNET.JavaField( _cmj_theClass, typeof(string), "RIO", "Ljava/lang/String;", true, true );
		}
		
		public SystemCapabilities(global::Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
		
		/// <summary>
		/// The Java constructor takes no arguments, so no jvalue array or marshaller is built
		/// before the call.
		/// </summary>
		public SystemCapabilities() : base( global::Ralsanor.JuggerNET.JNIHandle.NULL ) 
		{
			base.JObject = (long) SystemCapabilitiesFld_0.CallObject( this );
		}
		
		#region Property of type String
		/// <summary>
		/// Reads staticobjectValue on every get, with no caching on the C# side; a null Java value
		/// stays null through the cast.
		/// </summary>
		public static string NATIVE_LIBS
		{
			get {
				global::System.String _value_ = (global::System.String) _cmj_NATIVE_LIBS.staticobjectValue;
				return _value_;
			}
		}
		#endregion
		
		#region Property of type String
		/// <summary>
		/// Goes through _cmj_PROCESSOR the same way, so the result always reflects the field's
		/// current Java value.
		/// </summary>
		public static string PROCESSOR
		{
			get {
				global::System.String _value_ = (global::System.String) _cmj_PROCESSOR.staticobjectValue;
				return _value_;
			}
		}
		#endregion
		
		#region Property of type String
		public static string TCPIP
		{
			get {
				global::System.String _value_ = (global::System.String) _cmj_TCPIP.staticobjectValue;
				return _value_;
			}
		}
		#endregion
		
		#region Property of type String
		public static string J2SE
		{
			get {
				global::System.String _value_ = (global::System.String) _cmj_J2SE.staticobjectValue;
				return _value_;
			}
		}
		#endregion
		
		#region Property of type String
		/// <summary>
		/// Reads its own JavaField like the others; nothing here depends on any other property
		/// having been read first.
		/// </summary>
		public static string J2ME
		{
			get {
				global::System.String _value_ = (global::System.String) _cmj_J2ME.staticobjectValue;
				return _value_;
			}
		}
		#endregion
		
		#region Property of type String
		public static string RMI_ACTIVATION
		{
			get {
				global::System.String _value_ = (global::System.String) _cmj_RMI_ACTIVATION.staticobjectValue;
				return _value_;
			}
		}
		#endregion
		
		#region Property of type String
		public static string MEMORY
		{
			get {
				global::System.String _value_ = (global::System.String) _cmj_MEMORY.staticobjectValue;
				return _value_;
			}
		}
		#endregion
		
		#region Property of type String
		public static string STORAGE
		{
			get {
				global::System.String _value_ = (global::System.String) _cmj_STORAGE.staticobjectValue;
				return _value_;
			}
		}
		#endregion
		
		#region Property of type String
		/// <summary>
		/// Reads the NATIVE_LIB_CLASS field, which is separate from NATIVE_LIBS despite the similar
		/// names.
		/// </summary>
		public static string NATIVE_LIB_CLASS
		{
			get {
				global::System.String _value_ = (global::System.String) _cmj_NATIVE_LIB_CLASS.staticobjectValue;
				return _value_;
			}
		}
		#endregion
		
		#region Property of type String
		/// <summary>
		/// Like the nine properties above it, this one has only a getter, so C# code can read the
		/// Java value but not set it.
		/// </summary>
		public static string RIO
		{
			get {
				global::System.String _value_ = (global::System.String) _cmj_RIO.staticobjectValue;
				return _value_;
			}
		}
		#endregion
		
		/// <summary>
		/// The configuration is added with its interface type; a zero handle becomes null, and any
		/// other handle is wrapped as a MeasurableCapabilityArray.
		/// </summary>
		public global::org.jini.rio.qos.measurable.MeasurableCapabilityArray getMeasurableCapabilities(global::net.jini.config.Configuration config) 
		{
			global::Ralsanor.JuggerNET.jvalue[] _method_args_ = new global::Ralsanor.JuggerNET.jvalue[1];
			using( global::Ralsanor.JuggerNET.JavaMethodArguments _method_args_marshaller_ =
				new global::Ralsanor.JuggerNET.JavaMethodArguments( _method_args_ )
					.Add( config, typeof( global::net.jini.config.Configuration ) ) )
			{
				
				if( getMeasurableCapabilitiesFld_1.IsLeafType ) {
					long __retVal = ((long) getMeasurableCapabilitiesFld_1.CallObject( this, _method_args_marshaller_ ));
					return __retVal == 0 ? null : new global::org.jini.rio.qos.measurable.MeasurableCapabilityArray( new global::Ralsanor.JuggerNET.JNIHandle( __retVal ) );
				} else {
					return (global::org.jini.rio.qos.measurable.MeasurableCapabilityArray) getMeasurableCapabilitiesFld_1.CallObject( this, typeof(global::org.jini.rio.qos.measurable.MeasurableCapabilityArray),false, _method_args_marshaller_ );
				}
			}
		}
		
		/// <summary>
		/// Follows the same steps as getMeasurableCapabilities, except that the result is wrapped
		/// as a PlatformCapabilityArray.
		/// </summary>
		public global::org.jini.rio.qos.capability.PlatformCapabilityArray getPlatformCapabilities(global::net.jini.config.Configuration config) 
		{
			global::Ralsanor.JuggerNET.jvalue[] _method_args_ = new global::Ralsanor.JuggerNET.jvalue[1];
			using( global::Ralsanor.JuggerNET.JavaMethodArguments _method_args_marshaller_ =
				new global::Ralsanor.JuggerNET.JavaMethodArguments( _method_args_ )
					.Add( config, typeof( global::net.jini.config.Configuration ) ) )
			{
				
				if( getPlatformCapabilitiesFld_2.IsLeafType ) {
					long __retVal = ((long) getPlatformCapabilitiesFld_2.CallObject( this, _method_args_marshaller_ ));
					return __retVal == 0 ? null : new global::org.jini.rio.qos.capability.PlatformCapabilityArray( new global::Ralsanor.JuggerNET.JNIHandle( __retVal ) );
				} else {
					return (global::org.jini.rio.qos.capability.PlatformCapabilityArray) getPlatformCapabilitiesFld_2.CallObject( this, typeof(global::org.jini.rio.qos.capability.PlatformCapabilityArray),false, _method_args_marshaller_ );
				}
			}
		}
		
		
		/// <summary>
		/// Set once in the static constructor and shared by all instances; the property getters
		/// depend on these handles.
		/// </summary>
		private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static global::Ralsanor.JuggerNET.JavaMethod SystemCapabilitiesFld_0;
		private static global::Ralsanor.JuggerNET.JavaMethod getMeasurableCapabilitiesFld_1;
		private static global::Ralsanor.JuggerNET.JavaMethod getPlatformCapabilitiesFld_2;
		/// <summary>
		/// Ten JavaField handles, one behind each static property above.
		/// </summary>
		private static global::Ralsanor.JuggerNET.JavaField _cmj_NATIVE_LIBS;
		private static global::Ralsanor.JuggerNET.JavaField _cmj_PROCESSOR;
		private static global::Ralsanor.JuggerNET.JavaField _cmj_TCPIP;
		private static global::Ralsanor.JuggerNET.JavaField _cmj_J2SE;
		private static global::Ralsanor.JuggerNET.JavaField _cmj_J2ME;
		private static global::Ralsanor.JuggerNET.JavaField _cmj_RMI_ACTIVATION;
		private static global::Ralsanor.JuggerNET.JavaField _cmj_MEMORY;
		private static global::Ralsanor.JuggerNET.JavaField _cmj_STORAGE;
		private static global::Ralsanor.JuggerNET.JavaField _cmj_NATIVE_LIB_CLASS;
		private static global::Ralsanor.JuggerNET.JavaField _cmj_RIO;
	}
}
