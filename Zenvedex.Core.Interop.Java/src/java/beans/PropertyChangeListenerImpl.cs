namespace java.beans
{
  using Ralsanor.JuggerNET;
  
  using java.util;
  
  /// <summary>
  /// A CLI mapping for the Java class <tt>java.beans.PropertyChangeListener</tt>.
  /// This class can be used directly on the CLI to act as a proxy for Java
  /// objects of this type. To invoke methods on the Java objects, use the methods
  /// of this class. When objects are returned from methods of this class, they
  /// will be proxied using one of the Impl classes which JuggerNET generates.
  /// This can always be done using the various From methods on each generated
  /// Impl class. The purpose of the proxies is to hide some of the mechanics of
  /// JNI-style programming and to provide type safety during the use of Java
  /// objects which occur within a CLI environment. Note that this class provides
  /// mappings <em>only</em> for the fields and methods which were declared as
  /// <tt>public</tt> within the original Java class.
  /// </summary>
  [JuggerNETProxyType(CodegenVersion = "3.3.30.2699", IsLeafType = true)]
  public class PropertyChangeListenerImpl : JuggerNETProxyObject, PropertyChangeListener
  {
    /// <summary>
    /// Holds the registered Java type, and every method handle and From check on this class depends
    /// on it.
    /// </summary>
    private static JavaClass _cmj_theClass;
    private static JavaMethod propertyChangeFld_0;
    static PropertyChangeListenerImpl()
    {
      // Registration must run before any JavaMethod is built, since each method is resolved
      // against this class.
      _cmj_theClass = JavaClass.RegisterClass("java/beans/PropertyChangeListener", typeof(PropertyChangeListener), typeof(PropertyChangeListenerImpl), typeof(PropertyChangeListenerCB));
      // The JNI signature must match the Java method exactly, one PropertyChangeEvent argument and
      // a void return, or the lookup will not resolve.
      propertyChangeFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "propertyChange", "(Ljava/beans/PropertyChangeEvent;)V", false, false);
    }
    public PropertyChangeListenerImpl(JNIHandle jobj) : base(jobj)
    {
    }
    /// <summary>
    /// Returns null rather than throwing when the proxy is not a PropertyChangeListener on the Java
    /// side.
    /// </summary>
    public static PropertyChangeListenerImpl From(object proxy)
    {
      // A non-JavaProxy argument fails the cast with an exception instead of returning null.
      if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
        return new PropertyChangeListenerImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
      else
        return null;
    }
    public void propertyChange(PropertyChangeEvent arg1)
    {
      propertyChangeFld_0.CallVoid(this, arg1);
    }
  }
}
