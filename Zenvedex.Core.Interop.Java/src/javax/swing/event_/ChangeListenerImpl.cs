namespace javax.swing.event_
{
  using Ralsanor.JuggerNET;
  
  /// <summary>
  /// A CLI mapping for the Java class <tt>javax.swing.event.ChangeListener</tt>.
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
  public class ChangeListenerImpl : JuggerNETProxyObject, javax.swing.event_.ChangeListener
  {
    /// <summary>
    /// Shared by all instances and set once by the static constructor.
    /// </summary>
    private static JavaClass _cmj_theClass;
    private static JavaMethod stateChangedFld_0;
    static ChangeListenerImpl()
    {
      // The Java name keeps "event", while the CLI namespace is event_, so the two names must not
      // be aligned with each other.
      _cmj_theClass = JavaClass.RegisterClass("javax/swing/event/ChangeListener", typeof(javax.swing.event_.ChangeListener), typeof(ChangeListenerImpl), typeof(ChangeListenerCB));
      // The signature must stay in step with the Java stateChanged method, one ChangeEvent
      // argument and void.
      stateChangedFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "stateChanged", "(Ljavax/swing/event/ChangeEvent;)V", false, false);
    }
    public ChangeListenerImpl(JNIHandle jobj) : base(jobj)
    {
    }
    /// <summary>
    /// Returns null when the Java object is not a ChangeListener, so callers must check for null.
    /// </summary>
    public static ChangeListenerImpl From(object proxy)
    {
      // The cast throws if proxy is not a JavaProxy, and a null proxy is passed on to IsTypeOf as
      // is.
      if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
        return new ChangeListenerImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
      else
        return null;
    }
    public void stateChanged(javax.swing.event_.ChangeEvent arg1)
    {
      stateChangedFld_0.CallVoid(this, arg1);
    }
  }
}
