namespace net.jini.discovery
{
	// This class is used to represent Java objects that are instances of
	// the interface net.jini.discovery.DiscoveryGroupManagement
	// in the Java base library.
	[global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
	public class DiscoveryGroupManagementImpl : global::Ralsanor.JuggerNET.JuggerNETProxyObject, net.jini.discovery.DiscoveryGroupManagement
	{
		// Default static constructor for the proxy
		static DiscoveryGroupManagementImpl()
		{
			// Every method and field descriptor below is bound to this class handle, so
			// registration must come first.
			_cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/discovery/DiscoveryGroupManagement",
				typeof(global::net.jini.discovery.DiscoveryGroupManagement),
				typeof(global::net.jini.discovery.DiscoveryGroupManagementImpl), null);
			// The JNI descriptor strings must match the Java signatures exactly, or lookup of the
			// member fails.
			getGroupsFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.lang.StringArray), "getGroups", "()[Ljava/lang/String;", false, false/*nonvirtual*/);
			addGroupsFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addGroups", "([Ljava/lang/String;)V", false, false/*nonvirtual*/);
			setGroupsFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setGroups", "([Ljava/lang/String;)V", false, false/*nonvirtual*/);
			removeGroupsFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeGroups", "([Ljava/lang/String;)V", false, false/*nonvirtual*/);
			// The two trailing true flags mark these as static fields, which is why the accessors
			// read staticobjectValue with no instance.
			_cmj_ALL_GROUPS = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::java.lang.StringArray), "ALL_GROUPS", "[Ljava/lang/String;", true, true);
			_cmj_NO_GROUPS = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(global::java.lang.StringArray), "NO_GROUPS", "[Ljava/lang/String;", true, true);
		}
		
		// This constructor is invoked to create a proxy instance from a Java object handle.
		public DiscoveryGroupManagementImpl(global::Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

		// Method to convert a proxy object to an instance of this class.
		public static global::net.jini.discovery.DiscoveryGroupManagementImpl From(object proxy)
		{
			// The cast throws if the argument is not a JavaProxy, so only proxy objects may be
			// passed; a proxy whose Java object is not a DiscoveryGroupManagement yields null.
			if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy))
				return new global::net.jini.discovery.DiscoveryGroupManagementImpl(new global::Ralsanor.JuggerNET.JNIHandle(((global::Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
			else
				return null;
		}

		// Static accessor for the Java field net.jini.discovery.DiscoveryGroupManagement.ALL_GROUPS
		public static global::java.lang.StringArray ALL_GROUPS
		{
			get
			{
				// Each read fetches the Java static field afresh, so callers get a new proxy each
				// time rather than a cached one.
				return (global::java.lang.StringArray)_cmj_ALL_GROUPS.staticobjectValue;
			}
		} // public static global::java.lang.StringArray ALL_GROUPS


		// Static accessor for the Java field net.jini.discovery.DiscoveryGroupManagement.NO_GROUPS
		public static global::java.lang.StringArray NO_GROUPS
		{
			get
			{
				return (global::java.lang.StringArray)_cmj_NO_GROUPS.staticobjectValue;
			}
		} // public static global::java.lang.StringArray NO_GROUPS



		// Proxy Java method bridge for net.jini.discovery.DiscoveryGroupManagement.getGroups
		// Java signature: public abstract String[] getGroups();
		
		public global::java.lang.StringArray getGroups()
		{
			// When the method is a leaf type the call returns a raw JNI handle; a zero handle is a
			// Java null and maps to a C# null rather than a proxy wrapping nothing.
			if (getGroupsFld_0.IsLeafType)
			{
				long jhandle = (long)getGroupsFld_0.CallObject(this);
				return (jhandle == 0L) ? null : new global::java.lang.StringArray(new global::Ralsanor.JuggerNET.JNIHandle(jhandle));
			}
			else
				return (global::java.lang.StringArray)getGroupsFld_0.CallObject(this, typeof(global::java.lang.StringArray), false);
		} // public global::java.lang.StringArray getGroups()


		// Proxy Java method bridge for net.jini.discovery.DiscoveryGroupManagement.addGroups
		// Java signature: public abstract void addGroups(String[] arg1);
		
		public void addGroups(global::java.lang.StringArray arg1)
		{
			// The String[] argument crosses to Java as is; how a null or empty array is treated is
			// up to the Java object.
			addGroupsFld_1.CallVoid(this, arg1);
		} // public void addGroups(global::java.lang.StringArray arg1)


		// Proxy Java method bridge for net.jini.discovery.DiscoveryGroupManagement.setGroups
		// Java signature: public abstract void setGroups(String[] arg1);
		
		public void setGroups(global::java.lang.StringArray arg1)
		{
			// Unlike addGroups, this replaces the whole managed set with the given array.
			setGroupsFld_2.CallVoid(this, arg1);
		} // public void setGroups(global::java.lang.StringArray arg1)


		// Proxy Java method bridge for net.jini.discovery.DiscoveryGroupManagement.removeGroups
		// Java signature: public abstract void removeGroups(String[] arg1);
		
		public void removeGroups(global::java.lang.StringArray arg1)
		{
			removeGroupsFld_3.CallVoid(this, arg1);
		} // public void removeGroups(global::java.lang.StringArray arg1)

		// Java class for this proxy
		static private global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		// Java methods in this proxy class.
		static private global::Ralsanor.JuggerNET.JavaMethod getGroupsFld_0;
		static private global::Ralsanor.JuggerNET.JavaMethod addGroupsFld_1;
		static private global::Ralsanor.JuggerNET.JavaMethod setGroupsFld_2;
		static private global::Ralsanor.JuggerNET.JavaMethod removeGroupsFld_3;
		// Java fields in this proxy class.
		static private global::Ralsanor.JuggerNET.JavaField _cmj_ALL_GROUPS;
		static private global::Ralsanor.JuggerNET.JavaField _cmj_NO_GROUPS;
	} // public class DiscoveryGroupManagementImpl : global::Ralsanor.JuggerNET.JuggerNETProxyObject, net.jini.discovery.DiscoveryGroupManagement
} // namespace net.jini.discovery
