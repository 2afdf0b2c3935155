/*
 * Proxies a Java object implementing the operational string interface, so .NET code can read its
 * status, name, services, nested strings, source URL and schedule through OperationalString. From
 * checks a bridge proxy's Java type and rewraps it. The static constructor resolves the Java
 * interface, its methods and six int constants once. Object-returning methods follow one of two
 * paths. For leaf types they take a raw handle and wrap it in the return type themselves, mapping
 * a zero handle to null; otherwise they let the bridge build the typed result.
 */
namespace org.jini.rio.core {
  using Ralsanor.JuggerNET;
  using System;
      
      
  /// <summary>
    ///Generated from Java Class "org.jini.rio.core.OperationalString"
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true)]
    public class OperationalStringImpl : Ralsanor.JuggerNET.JuggerNETProxyObject , OperationalString {

        /// <summary>
        /// Wraps a Java handle that is already held; no Java object is created.
        /// </summary>
        public OperationalStringImpl(JNIHandle jobj) : base(jobj) { 
        }

        /// <summary>
        /// Tests if a System.Object is a proxy for the Java "org.jini.rio.core.OperationalString" type,
        /// and if yes, returns a typed reference to the proxy, otherwise returns 
        /// the null reference.
        /// </summary>
        public static OperationalStringImpl From(System.Object proxy) {
            // The cast throws InvalidCastException for an object that is not a JavaProxy. Only a
            // proxy whose Java type passes IsTypeOf gets a new wrapper, and that wrapper is built
            // from JObjectDuplicate rather than from the argument's own JObject.
            if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
                return new OperationalStringImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            else
                return null;
        }

    /// <summary>
    /// Shared by From and by every handle below; the static constructor assigns it first.
    /// </summary>
    private static JavaClass _cmj_theClass;
    private static JavaMethod getStatusFld_0;
    private static JavaMethod setDeployedFld_1;
    private static JavaMethod getNameFld_2;
    private static JavaMethod getNestedOperationalStringsFld_3;
    private static JavaMethod getServicesFld_4;
    private static JavaMethod addServiceFld_5;
    private static JavaMethod removeServiceFld_6;
    private static JavaMethod loadedFromFld_7;
    private static JavaMethod getScheduleFld_8;
    private static JavaField _cmj_UNDEPLOYED;
    private static JavaField _cmj_SCHEDULED;
    private static JavaField _cmj_DEPLOYED;
    private static JavaField _cmj_BROKEN;
    private static JavaField _cmj_COMPROMISED;
    private static JavaField _cmj_INTACT;
    static OperationalStringImpl() {
      // Registers the Java interface name against both the OperationalString interface and this
      // implementation type.
      _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/core/OperationalString", typeof(OperationalString), typeof(OperationalStringImpl), null); 
      getStatusFld_0 = new JavaMethod(_cmj_theClass, typeof(int), "getStatus", "()I", false, false);
      setDeployedFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "setDeployed", "(I)V", false, false);
      getNameFld_2 = new JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
      getNestedOperationalStringsFld_3 = new JavaMethod(_cmj_theClass, typeof(OperationalStringArray), "getNestedOperationalStrings", "()[Lorg/jini/rio/core/OperationalString;", false, false);
      getServicesFld_4 = new JavaMethod(_cmj_theClass, typeof(ServiceElementArray), "getServices", "()[Lorg/jini/rio/core/ServiceElement;", false, false);
      addServiceFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "addService", "(Lorg/jini/rio/core/ServiceElement;)V", false, false);
      removeServiceFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "removeService", "(Lorg/jini/rio/core/ServiceElement;)V", false, false);
      loadedFromFld_7 = new JavaMethod(_cmj_theClass, typeof(java.net.URL), "loadedFrom", "()Ljava/net/URL;", false, false);
      getScheduleFld_8 = new JavaMethod(_cmj_theClass, typeof(Schedule), "getSchedule", "()Lorg/jini/rio/core/Schedule;", false, false);
      // Resolved with the int descriptor I. The values are not copied here; the property getters
      // read each one from Java.
      _cmj_UNDEPLOYED = new JavaField(_cmj_theClass, typeof(int), "UNDEPLOYED", "I", true, true);
      _cmj_SCHEDULED = new JavaField(_cmj_theClass, typeof(int), "SCHEDULED", "I", true, true);
      _cmj_DEPLOYED = new JavaField(_cmj_theClass, typeof(int), "DEPLOYED", "I", true, true);
      _cmj_BROKEN = new JavaField(_cmj_theClass, typeof(int), "BROKEN", "I", true, true);
      _cmj_COMPROMISED = new JavaField(_cmj_theClass, typeof(int), "COMPROMISED", "I", true, true);
      _cmj_INTACT = new JavaField(_cmj_theClass, typeof(int), "INTACT", "I", true, true);
    }

    /// <summary>
    ///Wrapper for static field org.jini.rio.core.OperationalString.UNDEPLOYED
    /// </summary>
    public static int UNDEPLOYED {
       // The static Java field is read on every access, and nothing is cached on the .NET side.
       get { int _cN_3 = _cmj_UNDEPLOYED.staticintValue; return _cN_3;}
    }

    /// <summary>
    ///Wrapper for static field org.jini.rio.core.OperationalString.SCHEDULED
    /// </summary>
    public static int SCHEDULED {
       get { int _cN_8 = _cmj_SCHEDULED.staticintValue; return _cN_8;}
    }

    /// <summary>
    ///Wrapper for static field org.jini.rio.core.OperationalString.DEPLOYED
    /// </summary>
    public static int DEPLOYED {
       get { int _cN_13 = _cmj_DEPLOYED.staticintValue; return _cN_13;}
    }

    /// <summary>
    ///Wrapper for static field org.jini.rio.core.OperationalString.BROKEN
    /// </summary>
    public static int BROKEN {
       get { int _cN_18 = _cmj_BROKEN.staticintValue; return _cN_18;}
    }

    /// <summary>
    ///Wrapper for static field org.jini.rio.core.OperationalString.COMPROMISED
    /// </summary>
    public static int COMPROMISED {
       get { int _cN_23 = _cmj_COMPROMISED.staticintValue; return _cN_23;}
    }

    /// <summary>
    ///Wrapper for static field org.jini.rio.core.OperationalString.INTACT
    /// </summary>
    public static int INTACT {
       get { int _cN_28 = _cmj_INTACT.staticintValue; return _cN_28;}
    }

    /// <summary>
    ///Wrapper for Java method org.jini.rio.core.OperationalString.getStatus
    /// </summary>
    public int getStatus() {
      // Returns the Java int status, which callers compare against the constant properties above.
      return getStatusFld_0.CallInt(this);
    }

    /// <summary>
    ///Wrapper for Java method org.jini.rio.core.OperationalString.setDeployed
    /// </summary>
    public void setDeployed(int arg1) {
      // Passes the int as-is, matching the (I)V descriptor.
      setDeployedFld_1.CallVoid(this, arg1);
    }

    /// <summary>
    ///Wrapper for Java method org.jini.rio.core.OperationalString.getName
    /// </summary>
    public string getName() {
      return getNameFld_2.CallString(this);
    }

    /// <summary>
    ///Wrapper for Java method org.jini.rio.core.OperationalString.getNestedOperationalStrings
    /// </summary>
    public OperationalStringArray getNestedOperationalStrings() {
      // Leaf path: CallObject yields a raw handle as a long. A handle of 0 means Java returned
      // null, so for example _cN_49 == 0 gives null rather than an array wrapper around an empty
      // handle.
      if(getNestedOperationalStringsFld_3.IsLeafType) { 
        long _cN_49 = (long)getNestedOperationalStringsFld_3.CallObject(this);
      		return _cN_49 == 0 ? null : new OperationalStringArray(new JNIHandle(_cN_49));
      }
      	// Non-leaf path: the bridge itself converts the result to OperationalStringArray, given
      	// the target type.
      	return (OperationalStringArray)getNestedOperationalStringsFld_3.CallObject(this, typeof(OperationalStringArray), false);
    }

    /// <summary>
    ///Wrapper for Java method org.jini.rio.core.OperationalString.getServices
    /// </summary>
    public ServiceElementArray getServices() {
      if(getServicesFld_4.IsLeafType) { 
        long _cN_55 = (long)getServicesFld_4.CallObject(this);
      		// Same zero-to-null handling as above, wrapping the handle in ServiceElementArray.
      		return _cN_55 == 0 ? null : new ServiceElementArray(new JNIHandle(_cN_55));
      }
      	// Non-leaf path: the bridge builds the ServiceElementArray from the requested type.
      	return (ServiceElementArray)getServicesFld_4.CallObject(this, typeof(ServiceElementArray), false);
    }

    /// <summary>
    ///Wrapper for Java method org.jini.rio.core.OperationalString.addService
    /// </summary>
    public void addService(ServiceElement arg1) {
      // Passes the element without a declared type argument, unlike the single-argument lease
      // calls that supply typeof(Lease).
      addServiceFld_5.CallVoid(this, arg1);
    }

    /// <summary>
    ///Wrapper for Java method org.jini.rio.core.OperationalString.removeService
    /// </summary>
    public void removeService(ServiceElement arg1) {
      // Same argument passing as addService, but bound to the removeService descriptor.
      removeServiceFld_6.CallVoid(this, arg1);
    }

    /// <summary>
    ///Wrapper for Java method org.jini.rio.core.OperationalString.loadedFrom
    /// </summary>
    public java.net.URL loadedFrom() {
      if(loadedFromFld_7.IsLeafType) { 
        long _cN_68 = (long)loadedFromFld_7.CallObject(this);
      		// A zero handle maps to null; otherwise the URL proxy wraps the returned handle.
      		return _cN_68 == 0 ? null : new java.net.URL(new JNIHandle(_cN_68));
      }
      	return (java.net.URL)loadedFromFld_7.CallObject(this, typeof(java.net.URL), false);
    }

    /// <summary>
    ///Wrapper for Java method org.jini.rio.core.OperationalString.getSchedule
    /// </summary>
    public Schedule getSchedule() {
      if(getScheduleFld_8.IsLeafType) { 
        long _cN_71 = (long)getScheduleFld_8.CallObject(this);
      		// A zero handle maps to null; otherwise a Schedule proxy wraps the handle.
      		return _cN_71 == 0 ? null : new Schedule(new JNIHandle(_cN_71));
      }
      	return (Schedule)getScheduleFld_8.CallObject(this, typeof(Schedule), false);
    }
  }
}


//EOF
