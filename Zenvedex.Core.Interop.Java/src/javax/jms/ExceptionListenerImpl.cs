/*
 * Wraps a Java javax.jms.ExceptionListener so .NET code can hand it a JMSException. onException
 * forwards the call through a method handle that the static constructor resolves once. From
 * rewraps a proxy only when its Java object passes the type check against the interface.
 */
namespace javax.jms
{
  using Ralsanor.JuggerNET;

  /// <summary>
  /// Java inteface type javax.jms.ExceptionListener mapped to class javax.jms.ExceptionListenerImpl.
  /// </summary>
  [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
  public class ExceptionListenerImpl : JuggerNETProxyObject, ExceptionListener
  {
    private static JavaClass _cmj_theClass;
    private static JavaMethod onExceptionFld_0;

    static ExceptionListenerImpl()
    {
      // Register our Java class.
      _cmj_theClass = JavaClass.RegisterClass(@"javax/jms/ExceptionListener", typeof(ExceptionListener), typeof(ExceptionListenerImpl), typeof(ExceptionListenerCB) );
      onExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(void), @"onException", @"(Ljavax/jms/JMSException;)V" , false, false);
      // End of Java class registration.
    }

    public ExceptionListenerImpl(JNIHandle jobj) : base(jobj) { }

    /// <summary>
    /// Casting to JavaProxy means an argument that is not a proxy throws InvalidCastException
    /// rather than yielding null.
    /// </summary>
    public static ExceptionListenerImpl From(object proxy)
    {
      if (_cmj_theClass.IsTypeOf((JavaProxy)proxy) )
        return new ExceptionListenerImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
      return null;
    }

    public void onException(javax.jms.JMSException arg1)
    {
      onExceptionFld_0.CallVoid(this, arg1);
    }

  } // of class

} // of namespace
