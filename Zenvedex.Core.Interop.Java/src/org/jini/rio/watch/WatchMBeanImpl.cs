/*
 * Gives .NET access to a Java watch MBean: its identifier, the most recent calculable value, its
 * table of calculables, and a clear operation. The static constructor registers the Java interface
 * and resolves the four methods by signature. Each instance method forwards this proxy's Java
 * reference to one of those shared descriptors. Results are converted by call type: String to
 * string, D to double, and the TabularData result through the library's typed object call.
 */
namespace org.jini.rio.watch {
  #pragma warning disable 1591

  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699")]
  public class WatchMBeanImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, WatchMBean {
    
    //--------------------------------------------------------------------------
    // Class generated from Java type: org.jini.rio.watch.WatchMBeanImpl
    //--------------------------------------------------------------------------
    
    private static Ralsanor.JuggerNET.JavaClass               _cmj_theClass;
    
    static WatchMBeanImpl() {
      // Registered under the interface name, so From accepts any Java object implementing it.
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/watch/WatchMBean", typeof(WatchMBean), typeof(WatchMBeanImpl), null);
      getIdFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getId", "()Ljava/lang/String;", false, false);
      getLastCalculableValueFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "getLastCalculableValue", "()D", false, false);
      clearFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clear", "()V", false, false);
      // The descriptor carries the .NET TabularData type, which getCalculables also passes when it
      // calls.
      getCalculablesFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.management.openmbean.TabularData), "getCalculables", "()Ljavax/management/openmbean/TabularData;", false, false);
    }
    
    public WatchMBeanImpl(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
    
    public static WatchMBeanImpl From(object proxy) {
      // Wraps with a duplicated reference when the Java type matches, and returns null for any
      // other Java type.
      if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy)) return new WatchMBeanImpl(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
      else return null;
    }
    
    //--------------------------------------------------------------------------
    // Bound type: `org.jini.rio.watch.WatchMBeanImpl`
    //--------------------------------------------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `getId()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()Ljava/lang/String;</c>
    /// </remarks>
    public string getId() {
      // CallString returns the Java String identifier as a .NET string.
      return getIdFld_0.CallString((Ralsanor.JuggerNET.JavaProxy) this);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod getIdFld_0;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `getLastCalculableValue()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()D</c>
    /// </remarks>
    public double getLastCalculableValue() {
      // CallDouble returns the Java double as a .NET double; both are IEEE 754 doubles, so NaN and
      // infinities pass through unchanged.
      return getLastCalculableValueFld_1.CallDouble((Ralsanor.JuggerNET.JavaProxy) this);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod getLastCalculableValueFld_1;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `clear()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()V</c>
    /// </remarks>
    public void clear() {
      // The clear runs on the Java object itself; this wrapper holds no state of its own to reset.
      clearFld_2.CallVoid((Ralsanor.JuggerNET.JavaProxy) this);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod clearFld_2;
    //--------------------------------------
    
    //--------------------------------------------------------------------------
    // Method: `getCalculables()`
    //--------------------------------------------------------------------------
    
    /// <remarks>
    /// Java signature: <c>()Ljavax/management/openmbean/TabularData;</c>
    /// </remarks>
    public javax.management.openmbean.TabularData getCalculables() {
      // Unlike getCookie and getException, this method has no IsLeafType branch and no explicit
      // zero check: the typed CallObject always builds the result, which is then cast to
      // TabularData.
      return (javax.management.openmbean.TabularData) getCalculablesFld_3.CallObject(this, typeof(javax.management.openmbean.TabularData), false);
    }
    
    //--------------------------------------
    // (hidden) field access, accessibility=public, static=false
    private static Ralsanor.JuggerNET.JavaMethod getCalculablesFld_3;
    //--------------------------------------
  }
  #pragma warning restore 1591
}
