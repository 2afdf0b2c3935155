/*
 * Mirrors a Java service-bean configuration object so .NET code can read and change it through JNI
 * calls. A static constructor registers the Java class, then resolves each instance method by name
 * and JNI descriptor, and each named String constant as a field. It stores these handles in static
 * fields that the members use. Each instance method forwards to its Java method on the wrapped
 * object. Strings are converted directly, while returned arrays, maps and Long values come back
 * wrapped in proxy types. The constant properties read the Java static value on every access
 * rather than caching it.
 */
namespace org.jini.rio.core
{
		using System;
		using Ralsanor.JuggerNET;
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[global::System.Runtime.InteropServices.GuidAttribute("745823dc-4e4b-4734-9a52-ff2784a96fba")]
	[global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion ="3.3.30.2699", 
		JavaName = "org.jini.rio.core.ServiceBeanConfig")]
	public class ServiceBeanConfig : global::java.lang.Object, global::java.io.Serializable
	{

		/// <summary>
		/// Registered Java class that every method and field handle below is resolved against.
		/// </summary>
		private	static JavaClass _cmj_theClass;
		/// <summary>
		/// Method handles, each bound once in the static constructor; calls pass this so the Java
		/// method runs on the wrapped object.
		/// </summary>
		private 	static JavaMethod ServiceBeanConfigFld_0;
		private 	static JavaMethod setNameFld_1;
		private 	static JavaMethod getNameFld_2;
		private 	static JavaMethod getOperationalStringNameFld_3;
		private 	static JavaMethod setOperationalStringNameFld_4;
		private 	static JavaMethod getCommentFld_5;
		private 	static JavaMethod getOrganizationFld_6;
		private 	static JavaMethod setGroupsFld_7;
		private 	static JavaMethod getGroupsFld_8;
		private 	static JavaMethod setLocatorsFld_9;
		private 	static JavaMethod getLocatorsFld_10;
		private 	static JavaMethod addInitParameterFld_11;
		private 	static JavaMethod removeInitParameterFld_12;
		private 	static JavaMethod getInitParametersFld_13;
		private 	static JavaMethod getConfigurationParamatersFld_14;
		private 	static JavaMethod getLogDirFld_15;
		private 	static JavaMethod getInstanceIDFld_16;
		private 	static JavaMethod getConfigArgsFld_17;
		/// <summary>
		/// Handles to Java static String fields, read through by the properties below.
		/// </summary>
		private static JavaField _cmj_COMPONENT;
		private static JavaField _cmj_NAME;
		private static JavaField _cmj_JMX_NAME;
		private static JavaField _cmj_ORGANIZATION;
		private static JavaField _cmj_COMMENT;
		private static JavaField _cmj_OPSTRING;
		private static JavaField _cmj_GROUPS;
		private static JavaField _cmj_LOCATORS;
		private static JavaField _cmj_LOGGER;
		private static JavaField _cmj_LOG_DIRECTORY;
		private static JavaField _cmj_HOST_HISTORY;
		private static JavaField _cmj_INSTANCE_ID;
		private static JavaField _cmj_SERVICE_PROVISION_CONFIG;
		private static JavaField _cmj_ADAPTIVE_CODEBASE;
		private static JavaField _cmj_CONFIGURED_CODEBASE;
		private static JavaField _cmj_INITIAL_PLANNED_SERVICES;
		private static JavaField _cmj_WATCHES;
		/// <summary>
		/// The class must be registered first because each JavaMethod and JavaField is constructed
		/// against _cmj_theClass.
		/// </summary>
		static ServiceBeanConfig()
		{
			_cmj_theClass = JavaClass.RegisterClass("org/jini/rio/core/ServiceBeanConfig", typeof(ServiceBeanConfig));
			// The second argument is the type the call yields: the class itself for the
			// constructor, and the return type for each method below, such as typeof(void) for
			// descriptors ending in V.
			ServiceBeanConfigFld_0 = new JavaMethod(_cmj_theClass, typeof(ServiceBeanConfig), "<init>", "(Ljava/util/Map;[Ljava/lang/String;)V",false, false );
			setNameFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "setName", "(Ljava/lang/String;)V",false, false );
			getNameFld_2 = new JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;",false, false );
			getOperationalStringNameFld_3 = new JavaMethod(_cmj_theClass, typeof(string), "getOperationalStringName", "()Ljava/lang/String;",false, false );
			setOperationalStringNameFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "setOperationalStringName", "(Ljava/lang/String;)V",false, false );
			getCommentFld_5 = new JavaMethod(_cmj_theClass, typeof(string), "getComment", "()Ljava/lang/String;",false, false );
			getOrganizationFld_6 = new JavaMethod(_cmj_theClass, typeof(string), "getOrganization", "()Ljava/lang/String;",false, false );
			// A descriptor with [ takes a Java array: String[] here and LookupLocator[] for
			// setLocators, matching the StringArray and LookupLocatorArray proxy parameters.
			setGroupsFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "setGroups", "([Ljava/lang/String;)V",false, false );
			getGroupsFld_8 = new JavaMethod(_cmj_theClass, typeof(global::java.lang.StringArray), "getGroups", "()[Ljava/lang/String;",false, false );
			setLocatorsFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "setLocators", "([Lnet/jini/core/discovery/LookupLocator;)V",false, false );
			getLocatorsFld_10 = new JavaMethod(_cmj_theClass, typeof(global::net.jini.core.discovery.LookupLocatorArray), "getLocators", "()[Lnet/jini/core/discovery/LookupLocator;",false, false );
			// Both parameters are java.lang.Object, so the .NET wrapper accepts object for name
			// and value.
			addInitParameterFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "addInitParameter", "(Ljava/lang/Object;Ljava/lang/Object;)V",false, false );
			removeInitParameterFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "removeInitParameter", "(Ljava/lang/String;)V",false, false );
			getInitParametersFld_13 = new JavaMethod(_cmj_theClass, typeof(global::java.util.Map), "getInitParameters", "()Ljava/util/Map;",false, false );
			getConfigurationParamatersFld_14 = new JavaMethod(_cmj_theClass, typeof(global::java.util.Map), "getConfigurationParamaters", "()Ljava/util/Map;",false, false );
			getLogDirFld_15 = new JavaMethod(_cmj_theClass, typeof(string), "getLogDir", "()Ljava/lang/String;",false, false );
			// Returns a boxed java.lang.Long, which can come back as a zero handle; getInstanceID
			// maps that to null.
			getInstanceIDFld_16 = new JavaMethod(_cmj_theClass, typeof(global::java.lang.Long), "getInstanceID", "()Ljava/lang/Long;",false, false );
			getConfigArgsFld_17 = new JavaMethod(_cmj_theClass, typeof(global::java.lang.StringArray), "getConfigArgs", "()[Ljava/lang/String;",false, false );
			// Each constant is declared with Java type String, so its property casts the value it
			// reads to string.
			_cmj_COMPONENT = new JavaField(_cmj_theClass, typeof(string), "COMPONENT", "Ljava/lang/String;", true, true);
			_cmj_NAME = new JavaField(_cmj_theClass, typeof(string), "NAME", "Ljava/lang/String;", true, true);
			_cmj_JMX_NAME = new JavaField(_cmj_theClass, typeof(string), "JMX_NAME", "Ljava/lang/String;", true, true);
			_cmj_ORGANIZATION = new JavaField(_cmj_theClass, typeof(string), "ORGANIZATION", "Ljava/lang/String;", true, true);
			_cmj_COMMENT = new JavaField(_cmj_theClass, typeof(string), "COMMENT", "Ljava/lang/String;", true, true);
			_cmj_OPSTRING = new JavaField(_cmj_theClass, typeof(string), "OPSTRING", "Ljava/lang/String;", true, true);
			_cmj_GROUPS = new JavaField(_cmj_theClass, typeof(string), "GROUPS", "Ljava/lang/String;", true, true);
			_cmj_LOCATORS = new JavaField(_cmj_theClass, typeof(string), "LOCATORS", "Ljava/lang/String;", true, true);
			_cmj_LOGGER = new JavaField(_cmj_theClass, typeof(string), "LOGGER", "Ljava/lang/String;", true, true);
			_cmj_LOG_DIRECTORY = new JavaField(_cmj_theClass, typeof(string), "LOG_DIRECTORY", "Ljava/lang/String;", true, true);
			_cmj_HOST_HISTORY = new JavaField(_cmj_theClass, typeof(string), "HOST_HISTORY", "Ljava/lang/String;", true, true);
			_cmj_INSTANCE_ID = new JavaField(_cmj_theClass, typeof(string), "INSTANCE_ID", "Ljava/lang/String;", true, true);
			_cmj_SERVICE_PROVISION_CONFIG = new JavaField(_cmj_theClass, typeof(string), "SERVICE_PROVISION_CONFIG", "Ljava/lang/String;", true, true);
			_cmj_ADAPTIVE_CODEBASE = new JavaField(_cmj_theClass, typeof(string), "ADAPTIVE_CODEBASE", "Ljava/lang/String;", true, true);
			_cmj_CONFIGURED_CODEBASE = new JavaField(_cmj_theClass, typeof(string), "CONFIGURED_CODEBASE", "Ljava/lang/String;", true, true);
			_cmj_INITIAL_PLANNED_SERVICES = new JavaField(_cmj_theClass, typeof(string), "INITIAL_PLANNED_SERVICES", "Ljava/lang/String;", true, true);
			_cmj_WATCHES = new JavaField(_cmj_theClass, typeof(string), "WATCHES", "Ljava/lang/String;", true, true);
		}
		/// <summary>
		/// Wraps an existing Java object handle without calling any Java constructor.
		/// </summary>
		public ServiceBeanConfig(JNIHandle jobj) : base(jobj) { }
		/// <summary>
		/// Creates a new Java object from a configuration Map and a String array.
		/// </summary>
		public ServiceBeanConfig(global::java.util.Map configMap, global::java.lang.StringArray arg1) :
			base(JNIHandle.NULL)
		{
			// Two slots, one per constructor argument, filled in descriptor order: the Map first,
			// then the array.
			jvalue[] cmj_jargs = new jvalue[2];
					// The Map is added with its declared type to match the java/util/Map
					// parameter, and the using block disposes the argument set once the call
					// returns.
					using (JavaMethodArguments cmj_margs = 
		new JavaMethodArguments(cmj_jargs).Add(configMap,typeof(global::java.util.Map)).Add(arg1))
			{this.JObject = 
		(long)ServiceBeanConfigFld_0.CallObject(this, cmj_margs);
		}
		}
		public static string COMPONENT { 
      			get { string cmj_result;
				// Nothing is cached, so each access performs a new read of the Java static field.
				cmj_result = (string)_cmj_COMPONENT.staticobjectValue;
				return cmj_result;
				} }
		public static string NAME { 
      			get { string cmj_result;
				cmj_result = (string)_cmj_NAME.staticobjectValue;
				return cmj_result;
				} }
		public static string JMX_NAME { 
      			get { string cmj_result;
				cmj_result = (string)_cmj_JMX_NAME.staticobjectValue;
				return cmj_result;
				} }
		public static string ORGANIZATION { 
      			get { string cmj_result;
				cmj_result = (string)_cmj_ORGANIZATION.staticobjectValue;
				return cmj_result;
				} }
		public static string COMMENT { 
      			get { string cmj_result;
				cmj_result = (string)_cmj_COMMENT.staticobjectValue;
				return cmj_result;
				} }
		public static string OPSTRING { 
      			get { string cmj_result;
				cmj_result = (string)_cmj_OPSTRING.staticobjectValue;
				return cmj_result;
				} }
		public static string GROUPS { 
      			get { string cmj_result;
				cmj_result = (string)_cmj_GROUPS.staticobjectValue;
				return cmj_result;
				} }
		public static string LOCATORS { 
      			get { string cmj_result;
				cmj_result = (string)_cmj_LOCATORS.staticobjectValue;
				return cmj_result;
				} }
		public static string LOGGER { 
      			get { string cmj_result;
				cmj_result = (string)_cmj_LOGGER.staticobjectValue;
				return cmj_result;
				} }
		public static string LOG_DIRECTORY { 
      			get { string cmj_result;
				cmj_result = (string)_cmj_LOG_DIRECTORY.staticobjectValue;
				return cmj_result;
				} }
		public static string HOST_HISTORY { 
      			get { string cmj_result;
				cmj_result = (string)_cmj_HOST_HISTORY.staticobjectValue;
				return cmj_result;
				} }
		public static string INSTANCE_ID { 
      			get { string cmj_result;
				cmj_result = (string)_cmj_INSTANCE_ID.staticobjectValue;
				return cmj_result;
				} }
		public static string SERVICE_PROVISION_CONFIG { 
      			get { string cmj_result;
				cmj_result = (string)_cmj_SERVICE_PROVISION_CONFIG.staticobjectValue;
				return cmj_result;
				} }
		public static string ADAPTIVE_CODEBASE { 
      			get { string cmj_result;
				cmj_result = (string)_cmj_ADAPTIVE_CODEBASE.staticobjectValue;
				return cmj_result;
				} }
		public static string CONFIGURED_CODEBASE { 
      			get { string cmj_result;
				cmj_result = (string)_cmj_CONFIGURED_CODEBASE.staticobjectValue;
				return cmj_result;
				} }
		public static string INITIAL_PLANNED_SERVICES { 
      			get { string cmj_result;
				cmj_result = (string)_cmj_INITIAL_PLANNED_SERVICES.staticobjectValue;
				return cmj_result;
				} }
		public static string WATCHES { 
      			get { string cmj_result;
				cmj_result = (string)_cmj_WATCHES.staticobjectValue;
				return cmj_result;
				} }
		public void setName(string name)
		{
				// The string goes straight through as the single argument, matching the
				// (Ljava/lang/String;)V descriptor.
				setNameFld_1.CallVoid(this, name);
		}
		public string getName()
		{
				// CallString turns the returned Java String into a .NET string.
				return (getNameFld_2.CallString( this));
		}
		public string getOperationalStringName()
		{
				return (getOperationalStringNameFld_3.CallString( this));
		}
		public void setOperationalStringName(string name)
		{
				setOperationalStringNameFld_4.CallVoid(this, name);
		}
		public string getComment()
		{
				return (getCommentFld_5.CallString( this));
		}
		public string getOrganization()
		{
				return (getOrganizationFld_6.CallString( this));
		}
		public void setGroups(global::java.lang.StringArray arg1)
		{
				// The array proxy is passed as the single argument for the String[] parameter.
				setGroupsFld_7.CallVoid(this, arg1);
		}
		public global::java.lang.StringArray getGroups()
		{
				// For a leaf array type the result is rebuilt from the raw handle. A zero handle
				// gives null, and any other handle is wrapped in a new StringArray. Otherwise the
				// type-directed CallObject overload produces the proxy.
				if (getGroupsFld_8.IsLeafType) { long cmj_jret = 
		(long) getGroupsFld_8.CallObject(this);
		return cmj_jret==0 ? null : new global::java.lang.StringArray(new JNIHandle(cmj_jret)); }
		else { return (global::java.lang.StringArray) getGroupsFld_8.CallObject(this, typeof(global::java.lang.StringArray), false); }
		}
		public void setLocators(global::net.jini.core.discovery.LookupLocatorArray arg1)
		{
				setLocatorsFld_9.CallVoid(this, arg1);
		}
		public global::net.jini.core.discovery.LookupLocatorArray getLocators()
		{
				// Same leaf and non-leaf split as getGroups, applied to LookupLocatorArray.
				if (getLocatorsFld_10.IsLeafType) { long cmj_jret = 
		(long) getLocatorsFld_10.CallObject(this);
		return cmj_jret==0 ? null : new global::net.jini.core.discovery.LookupLocatorArray(new JNIHandle(cmj_jret)); }
		else { return (global::net.jini.core.discovery.LookupLocatorArray) getLocatorsFld_10.CallObject(this, typeof(global::net.jini.core.discovery.LookupLocatorArray), false); }
		}
		public void addInitParameter(object name, object value)
		{
			// Name and value fill the two slots in that order, matching
			// (Ljava/lang/Object;Ljava/lang/Object;)V, and the arguments are disposed after the
			// call.
			jvalue[] cmj_jargs = new jvalue[2];
					using (JavaMethodArguments cmj_margs = 
		new JavaMethodArguments(cmj_jargs).Add(name).Add(value))
			{addInitParameterFld_11.CallVoid(this, cmj_margs);
		}
		}
		public void removeInitParameter(string name)
		{
				// Unlike addInitParameter, the key here is typed as String on both the .NET and
				// the Java side.
				removeInitParameterFld_12.CallVoid(this, name);
		}
		public global::java.util.Map getInitParameters()
		{
				// There is no leaf check here, so the Map result always comes from the
				// type-directed CallObject overload.
				return (global::java.util.Map) getInitParametersFld_13.CallObject(this, typeof(global::java.util.Map), false);
		}
		public global::java.util.Map getConfigurationParamaters()
		{
				// Same shape as getInitParameters, but bound to the separate Java method
				// getConfigurationParamaters.
				return (global::java.util.Map) getConfigurationParamatersFld_14.CallObject(this, typeof(global::java.util.Map), false);
		}
		public string getLogDir()
		{
				return (getLogDirFld_15.CallString( this));
		}
		public global::java.lang.Long getInstanceID()
		{
				// Same leaf and non-leaf split as getGroups. For a leaf Long, a zero handle means
				// the Java method returned null, so the caller gets null instead of a Long proxy.
				if (getInstanceIDFld_16.IsLeafType) { long cmj_jret = 
		(long) getInstanceIDFld_16.CallObject(this);
		return cmj_jret==0 ? null : new global::java.lang.Long(new JNIHandle(cmj_jret)); }
		else { return (global::java.lang.Long) getInstanceIDFld_16.CallObject(this, typeof(global::java.lang.Long), false); }
		}
		public global::java.lang.StringArray getConfigArgs()
		{
				// Same pattern as getGroups, yielding the String[] returned by getConfigArgs
				// wrapped as a StringArray or null.
				if (getConfigArgsFld_17.IsLeafType) { long cmj_jret = 
		(long) getConfigArgsFld_17.CallObject(this);
		return cmj_jret==0 ? null : new global::java.lang.StringArray(new JNIHandle(cmj_jret)); }
		else { return (global::java.lang.StringArray) getConfigArgsFld_17.CallObject(this, typeof(global::java.lang.StringArray), false); }
		}


	}
}
