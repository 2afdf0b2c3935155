/*
 * Mirrors a Java class through the JuggerNET bridge, so .NET code can create it, read and write
 * its instance fields, read its static int constants and call three of its methods. The static
 * constructor registers the Java class once and resolves a handle for each member. Every property
 * and method then forwards through those handles to the Java object whose reference is held in
 * base.JObject. Nothing is cached on the .NET side, so each access crosses into the JVM. An
 * instance either creates a fresh Java object through the no-argument constructor or wraps a
 * handle to an existing one.
 */
using System;
using System.Runtime.InteropServices;

namespace com.zenvedex.cluster.loadbalance {
  /// <summary>
  /// AutoDual exposes the public members to COM clients as a dual interface, so reordering members
  /// or changing their signatures changes that interface's layout.
  /// </summary>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.zenvedex.cluster.loadbalance.LoadBalancingPolicy")]
  [Guid("9c2ac563-4e4b-4734-9a52-ff2784a96fba")]
  public class LoadBalancingPolicy : java.lang.Object, java.io.Serializable {
    /// <summary>
    /// Handle for the registered Java class; every method and field handle built in the static
    /// constructor is resolved against it.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    /// <summary>
    /// C# runs this before any instance is created or any static member is used, so every handle
    /// below is ready before the first call that needs it.
    /// </summary>
    static LoadBalancingPolicy() {
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/zenvedex/cluster/loadbalance/LoadBalancingPolicy", typeof(LoadBalancingPolicy));
      // "<init>" with signature "()V" is the JNI name of the Java constructor that takes no
      // arguments and returns nothing.
      LoadBalancingPolicyFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(LoadBalancingPolicy), "<init>", "()V", false, false);
      // JNI signature "(I)Ljava/lang/String;" means one int argument and a String result, which
      // matches the wrapper's Int32 parameter and String return.
      getPolicyTypeFromOperationIdFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String), "getPolicyTypeFromOperationId", "(I)Ljava/lang/String;", false, false);
      // This is the only method handle with the first flag set to true, and its wrapper is the
      // only one that calls with a null target instead of this.
      getOperationNameFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.String), "getOperationName", "(I)Ljava/lang/String;", true, false);
      // The signature lists two Strings and a List as arguments and a List as the result, in the
      // same order the wrapper adds its arguments.
      getRecoverableTargetsFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.List), "getRecoverableTargets", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", false, false);
      // Field descriptors follow JNI: "Ljava/lang/String;" is a String, "Ljava/util/List;" a List,
      // "Z" a boolean and "I" an int.
      _cmj_m_GroupName = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.String), "m_GroupName", "Ljava/lang/String;", false, false);
      _cmj_loadBalanceGroupMembersNames = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.util.List), "loadBalanceGroupMembersNames", "Ljava/util/List;", false, false);
      _cmj_loadBalanceGroupMembersURLs = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(java.util.List), "loadBalanceGroupMembersURLs", "Ljava/util/List;", false, false);
      _cmj_m_ImplementationClassName = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.String), "m_ImplementationClassName", "Ljava/lang/String;", false, false);
      _cmj_m_ApplyOwnership = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Boolean), "m_ApplyOwnership", "Z", false, false);
      _cmj_m_DisableParallelScattering = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Boolean), "m_DisableParallelScattering", "Z", false, false);
      // The fields created with both flags set to true are exactly the ones the wrapper reads
      // through staticintValue without an instance.
      _cmj_DEFAULT_BROADCAST_THREADPOOL_MIN_SIZE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "DEFAULT_BROADCAST_THREADPOOL_MIN_SIZE", "I", true, true);
      _cmj_DEFAULT_BROADCAST_THREADPOOL_MAX_SIZE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "DEFAULT_BROADCAST_THREADPOOL_MAX_SIZE", "I", true, true);
      _cmj_m_broadcastThreadpoolMinSize = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "m_broadcastThreadpoolMinSize", "I", false, false);
      _cmj_m_broadcastThreadpoolMaxSize = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "m_broadcastThreadpoolMaxSize", "I", false, false);
      _cmj_OPERATION_NONE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "OPERATION_NONE", "I", true, true);
      _cmj_OPERATION_WRITE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "OPERATION_WRITE", "I", true, true);
      _cmj_OPERATION_READ = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "OPERATION_READ", "I", true, true);
      _cmj_OPERATION_READIE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "OPERATION_READIE", "I", true, true);
      _cmj_OPERATION_TAKE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "OPERATION_TAKE", "I", true, true);
      _cmj_OPERATION_TAKEIE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "OPERATION_TAKEIE", "I", true, true);
      _cmj_OPERATION_NOTIFY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "OPERATION_NOTIFY", "I", true, true);
      _cmj_OPERATION_COUNT = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "OPERATION_COUNT", "I", true, true);
      _cmj_OPERATION_CLEAR = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "OPERATION_CLEAR", "I", true, true);
      _cmj_OPERATION_WRITE_MULTIPLE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "OPERATION_WRITE_MULTIPLE", "I", true, true);
      _cmj_OPERATION_READ_MULTIPLE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "OPERATION_READ_MULTIPLE", "I", true, true);
      _cmj_OPERATION_TAKE_MULTIPLE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "OPERATION_TAKE_MULTIPLE", "I", true, true);
      _cmj_OPERATION_UPDATE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "OPERATION_UPDATE", "I", true, true);
      _cmj_OPERATION_UPDATE_MULTIPLE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "OPERATION_UPDATE_MULTIPLE", "I", true, true);
      _cmj_OPERATION_RENEW = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "OPERATION_RENEW", "I", true, true);
      _cmj_OPERATION_CANCEL = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(System.Int32), "OPERATION_CANCEL", "I", true, true);
    }
    private static Ralsanor.JuggerNET.JavaMethod LoadBalancingPolicyFld_0;
    /// <summary>
    /// Wraps a Java object that already exists; no Java constructor runs here.
    /// </summary>
    public LoadBalancingPolicy(Ralsanor.JuggerNET.JNIHandle jobj):base(jobj) {
    }
    
    /// <summary>
    /// The base is first built with a null handle because the Java object only exists once the
    /// constructor call below returns, and that call needs this.
    /// </summary>
    public LoadBalancingPolicy() : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
      // Calls the no-argument Java constructor and stores the returned reference, cast through
      // IntPtr to long, as this wrapper's JObject.
      base.JObject = (long)(System.IntPtr)LoadBalancingPolicyFld_0.CallObject(this);
    }
    
    public  System.String m_GroupName {
      set {
        // Writes straight into the Java object's field, so the new value is visible at once to
        // Java code that holds the same object.
        _cmj_m_GroupName.set_instobjectValue(base.JObject, value);
        // KeepAlive holds the value and the wrapper reachable until the native write returns, so
        // the collector cannot reclaim either one while its reference is still in use.
        System.GC.KeepAlive(value);
        System.GC.KeepAlive(this);
      }
      get {
      
        // Reads the field from the JVM on every call, so a change made by Java code shows up on
        // the next read.
        System.String retVal = (System.String)_cmj_m_GroupName.get_instobjectValue(base.JObject);
        System.GC.KeepAlive(this);
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_m_GroupName;
    /// <summary>
    /// Get and set pass a Java List across the bridge as a java.util.List proxy rather than a .NET
    /// collection.
    /// </summary>
    public  java.util.List loadBalanceGroupMembersNames {
      set {
        _cmj_loadBalanceGroupMembersNames.set_instobjectValue(base.JObject, value);
        System.GC.KeepAlive(value);
        System.GC.KeepAlive(this);
      }
      get {
      
        java.util.List retVal = (java.util.List)_cmj_loadBalanceGroupMembersNames.get_instobjectValue(base.JObject);
        System.GC.KeepAlive(this);
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_loadBalanceGroupMembersNames;
    public  java.util.List loadBalanceGroupMembersURLs {
      set {
        _cmj_loadBalanceGroupMembersURLs.set_instobjectValue(base.JObject, value);
        System.GC.KeepAlive(value);
        System.GC.KeepAlive(this);
      }
      get {
      
        java.util.List retVal = (java.util.List)_cmj_loadBalanceGroupMembersURLs.get_instobjectValue(base.JObject);
        System.GC.KeepAlive(this);
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_loadBalanceGroupMembersURLs;
    public  System.String m_ImplementationClassName {
      set {
        _cmj_m_ImplementationClassName.set_instobjectValue(base.JObject, value);
        System.GC.KeepAlive(value);
        System.GC.KeepAlive(this);
      }
      get {
      
        System.String retVal = (System.String)_cmj_m_ImplementationClassName.get_instobjectValue(base.JObject);
        System.GC.KeepAlive(this);
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_m_ImplementationClassName;
    public  System.Boolean m_ApplyOwnership {
      set {
        // Boolean and int setters keep only this alive, because the value is a plain value and
        // holds no reference that could be collected.
        _cmj_m_ApplyOwnership.set_instboolValue(base.JObject, ((System.Boolean)value));
        System.GC.KeepAlive(this);
      }
      get {
      
        System.Boolean retVal = (System.Boolean)_cmj_m_ApplyOwnership.get_instboolValue(base.JObject);
        System.GC.KeepAlive(this);
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_m_ApplyOwnership;
    public  System.Boolean m_DisableParallelScattering {
      set {
        _cmj_m_DisableParallelScattering.set_instboolValue(base.JObject, ((System.Boolean)value));
        System.GC.KeepAlive(this);
      }
      get {
      
        System.Boolean retVal = (System.Boolean)_cmj_m_DisableParallelScattering.get_instboolValue(base.JObject);
        System.GC.KeepAlive(this);
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_m_DisableParallelScattering;
    /// <summary>
    /// Static getters need no instance and no KeepAlive; each read fetches the Java static field
    /// again.
    /// </summary>
    public static System.Int32 DEFAULT_BROADCAST_THREADPOOL_MIN_SIZE {
      get {
      
        System.Int32 retVal = (System.Int32)_cmj_DEFAULT_BROADCAST_THREADPOOL_MIN_SIZE.staticintValue;
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_DEFAULT_BROADCAST_THREADPOOL_MIN_SIZE;
    public static System.Int32 DEFAULT_BROADCAST_THREADPOOL_MAX_SIZE {
      get {
      
        System.Int32 retVal = (System.Int32)_cmj_DEFAULT_BROADCAST_THREADPOOL_MAX_SIZE.staticintValue;
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_DEFAULT_BROADCAST_THREADPOOL_MAX_SIZE;
    /// <summary>
    /// No range check is made here, so whatever value is set is written unchanged into the Java int
    /// field.
    /// </summary>
    public  System.Int32 m_broadcastThreadpoolMinSize {
      set {
        _cmj_m_broadcastThreadpoolMinSize.set_instintValue(base.JObject, ((System.Int32)value));
        System.GC.KeepAlive(this);
      }
      get {
      
        System.Int32 retVal = (System.Int32)_cmj_m_broadcastThreadpoolMinSize.get_instintValue(base.JObject);
        System.GC.KeepAlive(this);
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_m_broadcastThreadpoolMinSize;
    public  System.Int32 m_broadcastThreadpoolMaxSize {
      set {
        _cmj_m_broadcastThreadpoolMaxSize.set_instintValue(base.JObject, ((System.Int32)value));
        System.GC.KeepAlive(this);
      }
      get {
      
        System.Int32 retVal = (System.Int32)_cmj_m_broadcastThreadpoolMaxSize.get_instintValue(base.JObject);
        System.GC.KeepAlive(this);
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_m_broadcastThreadpoolMaxSize;
    /// <summary>
    /// The numeric value of each OPERATION_ id is defined on the Java side and is fetched from the
    /// JVM on each access.
    /// </summary>
    public static System.Int32 OPERATION_NONE {
      get {
      
        System.Int32 retVal = (System.Int32)_cmj_OPERATION_NONE.staticintValue;
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_OPERATION_NONE;
    public static System.Int32 OPERATION_WRITE {
      get {
      
        System.Int32 retVal = (System.Int32)_cmj_OPERATION_WRITE.staticintValue;
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_OPERATION_WRITE;
    public static System.Int32 OPERATION_READ {
      get {
      
        System.Int32 retVal = (System.Int32)_cmj_OPERATION_READ.staticintValue;
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_OPERATION_READ;
    public static System.Int32 OPERATION_READIE {
      get {
      
        System.Int32 retVal = (System.Int32)_cmj_OPERATION_READIE.staticintValue;
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_OPERATION_READIE;
    public static System.Int32 OPERATION_TAKE {
      get {
      
        System.Int32 retVal = (System.Int32)_cmj_OPERATION_TAKE.staticintValue;
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_OPERATION_TAKE;
    public static System.Int32 OPERATION_TAKEIE {
      get {
      
        System.Int32 retVal = (System.Int32)_cmj_OPERATION_TAKEIE.staticintValue;
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_OPERATION_TAKEIE;
    public static System.Int32 OPERATION_NOTIFY {
      get {
      
        System.Int32 retVal = (System.Int32)_cmj_OPERATION_NOTIFY.staticintValue;
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_OPERATION_NOTIFY;
    public static System.Int32 OPERATION_COUNT {
      get {
      
        System.Int32 retVal = (System.Int32)_cmj_OPERATION_COUNT.staticintValue;
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_OPERATION_COUNT;
    public static System.Int32 OPERATION_CLEAR {
      get {
      
        System.Int32 retVal = (System.Int32)_cmj_OPERATION_CLEAR.staticintValue;
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_OPERATION_CLEAR;
    public static System.Int32 OPERATION_WRITE_MULTIPLE {
      get {
      
        System.Int32 retVal = (System.Int32)_cmj_OPERATION_WRITE_MULTIPLE.staticintValue;
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_OPERATION_WRITE_MULTIPLE;
    public static System.Int32 OPERATION_READ_MULTIPLE {
      get {
      
        System.Int32 retVal = (System.Int32)_cmj_OPERATION_READ_MULTIPLE.staticintValue;
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_OPERATION_READ_MULTIPLE;
    public static System.Int32 OPERATION_TAKE_MULTIPLE {
      get {
      
        System.Int32 retVal = (System.Int32)_cmj_OPERATION_TAKE_MULTIPLE.staticintValue;
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_OPERATION_TAKE_MULTIPLE;
    public static System.Int32 OPERATION_UPDATE {
      get {
      
        System.Int32 retVal = (System.Int32)_cmj_OPERATION_UPDATE.staticintValue;
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_OPERATION_UPDATE;
    public static System.Int32 OPERATION_UPDATE_MULTIPLE {
      get {
      
        System.Int32 retVal = (System.Int32)_cmj_OPERATION_UPDATE_MULTIPLE.staticintValue;
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_OPERATION_UPDATE_MULTIPLE;
    public static System.Int32 OPERATION_RENEW {
      get {
      
        System.Int32 retVal = (System.Int32)_cmj_OPERATION_RENEW.staticintValue;
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_OPERATION_RENEW;
    public static System.Int32 OPERATION_CANCEL {
      get {
      
        System.Int32 retVal = (System.Int32)_cmj_OPERATION_CANCEL.staticintValue;
        return retVal;
      }
    }
    
    private static Ralsanor.JuggerNET.JavaField _cmj_OPERATION_CANCEL;
    /// <summary>
    /// Instance call: it runs on the Java object behind this wrapper and passes the int through
    /// unchanged.
    /// </summary>
    public  System.String getPolicyTypeFromOperationId(System.Int32 arg1) {
      // The jvalue array is sized to the Java method's argument count, here one.
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
      // The using block disposes the argument holder once the call returns, including when the
      // call throws.
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_margs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)) {
        _cmj_margs.Add(arg1);
        // CallString returns the Java String result as a System.String.
        System.String _cmj_retVal = (System.String)getPolicyTypeFromOperationIdFld_1.CallString(this, _cmj_margs);
        return _cmj_retVal;
      }
    }
    
    /// <summary>
    /// Handle for the instance method resolved in the static constructor.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod getPolicyTypeFromOperationIdFld_1;
    /// <summary>
    /// Static wrapper: it can be called without creating any instance because the Java method is
    /// invoked with a null target.
    /// </summary>
    public static System.String getOperationName(System.Int32 arg1) {
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[1];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_margs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)) {
        _cmj_margs.Add(arg1);
        // The null first argument makes this a static call, in line with the true flag given when
        // the handle was built.
        System.String _cmj_retVal = (System.String)getOperationNameFld_2.CallString(null, _cmj_margs);
        return _cmj_retVal;
      }
    }
    
    /// <summary>
    /// Handle for the static method resolved in the static constructor.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod getOperationNameFld_2;
    /// <summary>
    /// Sends two Strings and a List to the Java object and returns the List that Java produces.
    /// </summary>
    public  java.util.List getRecoverableTargets(System.String arg1, System.String arg2, java.util.List arg3) {
      // Three slots, one for each parameter in the Java signature.
      Ralsanor.JuggerNET.jvalue[] _cmj_jargs = new Ralsanor.JuggerNET.jvalue[3];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_margs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_jargs)) {
        // Arguments are added in the same order as the JNI signature; swapping them would pass
        // each value into the wrong Java parameter.
        _cmj_margs.Add(arg1);
        _cmj_margs.Add(arg2);
        // The List argument is added together with its declared type, which matches the
        // "Ljava/util/List;" entry in the signature.
        _cmj_margs.Add(arg3, typeof(java.util.List));
        // CallObject is given java.util.List as the expected result type so the returned Java
        // object comes back as that proxy type and the cast succeeds.
        java.util.List _cmj_retVal = (java.util.List)getRecoverableTargetsFld_3.CallObject(this, typeof(java.util.List), false, _cmj_margs);
        return _cmj_retVal;
      }
    }
    
    /// <summary>
    /// Handle for the three-argument instance method resolved in the static constructor.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod getRecoverableTargetsFld_3;
  }
}
