/*
 * Wraps a Java interface, registered as "com/fendelio/core/IStubHandler", so .NET code can use it
 * through a Java object handle. The static constructor resolves the handles for init,
 * exportObject, unexportObject and the two static string fields once, and every later call goes
 * through those shared handles with the wrapped object as receiver. A wrapper is built either from
 * an existing handle or by From, which first checks the Java type of another proxy.
 */
using System;
using Ralsanor.JuggerNET;
namespace com.fendelio.core
{
  [JuggerNETProxyType(
    CodegenVersion="3.3.30.2699",
    IsLeafType=true)]
  public class IStubHandlerImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, com.fendelio.core.IStubHandler, java.io.Serializable
  {
    /// <summary>
    /// Registered with the interface type, this wrapper type and the callback type; every method
    /// and field handle below is resolved against it.
    /// </summary>
    private static JavaClass _cmj_theClass;
    static IStubHandlerImpl()
    {
      _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/IStubHandler", typeof(com.fendelio.core.IStubHandler), typeof(com.fendelio.core.IStubHandlerImpl), typeof(com.fendelio.core.IStubHandlerCB));
      // "(Ljava/lang/String;Ljava/lang/String;)V" is two Strings returning void, so init must pass
      // exactly two string arguments in that order.
      initFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "init", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
      exportObjectFld_1 = new JavaMethod(_cmj_theClass, typeof(java.rmi.Remote), "exportObject", "(Ljava/rmi/Remote;)Ljava/rmi/Remote;", false, false);
      unexportObjectFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "unexportObject", "(Ljava/rmi/Remote;Z)V", false, false);
      _cmj_RMI_PROTOCOL = new JavaField(_cmj_theClass, typeof(System.String), "RMI_PROTOCOL", "Ljava/lang/String;", true, true);
      _cmj_NIO_PROTOCOL = new JavaField(_cmj_theClass, typeof(System.String), "NIO_PROTOCOL", "Ljava/lang/String;", true, true);
    }
    public IStubHandlerImpl(JNIHandle jobj) : base(jobj) {}
    /// <summary>
    /// Returns null when the Java object behind proxy is not of this interface. An argument that is
    /// not a JavaProxy throws InvalidCastException at the cast instead.
    /// </summary>
    public static IStubHandlerImpl From(System.Object proxy)
    {
      if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy))
        return new IStubHandlerImpl(new JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
      else
        return null;
    }
    /// <summary>
    /// Static field read, so it needs no wrapped instance.
    /// </summary>
    public static System.String RMI_PROTOCOL
    {
      get { System.String _cmj_recv_0 = (System.String) _cmj_RMI_PROTOCOL.staticobjectValue; return _cmj_recv_0; }
    }
    private static JavaField _cmj_RMI_PROTOCOL;
    public static System.String NIO_PROTOCOL
    {
      get { System.String _cmj_recv_0 = (System.String) _cmj_NIO_PROTOCOL.staticobjectValue; return _cmj_recv_0; }
    }
    private static JavaField _cmj_NIO_PROTOCOL;
    /// <summary>
    /// The array is sized to the argument count, and the using block disposes the argument holder
    /// after the call returns or throws.
    /// </summary>
    public void init(System.String arg1, System.String arg2)
    {
      jvalue[] args = new jvalue[2];
      using (JavaMethodArguments jargs = new JavaMethodArguments(args).Add(arg1).Add(arg2))
      {
        initFld_0.CallVoid(this, jargs);
      }
    }
    private static JavaMethod initFld_0;
    public java.rmi.Remote exportObject(java.rmi.Remote arg1)
    {
      jvalue[] args = new jvalue[1];
      using (JavaMethodArguments jargs = new JavaMethodArguments(args).Add(arg1, typeof(java.rmi.Remote)))
      {
        return (java.rmi.Remote) exportObjectFld_1.CallObject(this, typeof(java.rmi.Remote), false, jargs);
      }
    }
    private static JavaMethod exportObjectFld_1;
    /// <summary>
    /// arg2 fills the "Z" (boolean) slot of "(Ljava/rmi/Remote;Z)V".
    /// </summary>
    public void unexportObject(java.rmi.Remote arg1, System.Boolean arg2)
    {
      jvalue[] args = new jvalue[2];
      using (JavaMethodArguments jargs = new JavaMethodArguments(args).Add(arg1, typeof(java.rmi.Remote)).Add(arg2))
      {
        unexportObjectFld_2.CallVoid(this, jargs);
      }
    }
    private static JavaMethod unexportObjectFld_2;
  }
}
