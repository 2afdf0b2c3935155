/*
 * Wraps a Java org.jini.rio.qos.SLAPolicyEventListener behind a JNI handle, with one descriptor
 * for its policyAction method. Unlike the other wrappers here, its registration also names
 * SLAPolicyEventListenerCB as a fourth type.
 */
namespace org.jini.rio.qos
{
  using Ralsanor.JuggerNET;

  [JuggerNETProxyType (IsLeafType = true,
    CodegenVersion = "3.3.30.2699")]
  public class SLAPolicyEventListenerImpl
    : JuggerNETProxyObject, SLAPolicyEventListener
  {
    private static JavaClass _cmj_theClass;

    static SLAPolicyEventListenerImpl ()
    {
      _cmj_theClass = JavaClass.RegisterClass (
        "org/jini/rio/qos/SLAPolicyEventListener",
        typeof (SLAPolicyEventListener),
        typeof (SLAPolicyEventListenerImpl),
        typeof (SLAPolicyEventListenerCB));
      policyActionFld_0 = new JavaMethod (
        _cmj_theClass,
        typeof (void),
        "policyAction",
        "(Lorg/jini/rio/qos/SLAPolicyEvent;)V",
        false, false);
    }

    public SLAPolicyEventListenerImpl (JNIHandle jobj)
      : base (jobj)
    {
    }

    public static SLAPolicyEventListenerImpl From (object proxy)
    {
      if (_cmj_theClass.IsTypeOf ((global::Ralsanor.JuggerNET.JavaProxy)proxy))
        return new SLAPolicyEventListenerImpl (new JNIHandle (
          ((JavaProxy) proxy).JObjectDuplicate));
      else
        return null;
    }

    public void policyAction (SLAPolicyEvent arg1)
    {
      // The event goes straight to CallVoid without an explicit type argument, unlike
      // writeExternal in RemoteRefImpl.
      policyActionFld_0.CallVoid (this, arg1);
    }

    private static JavaMethod policyActionFld_0;

  }
} // org.jini.rio.qos
