/*
 * Wraps a Java ServerSessionPool object. It declares no methods of its own, only the class
 * registration in the static constructor and From, which returns a proxy over a duplicate handle
 * when the object is of that Java type and null otherwise.
 */
using Ralsanor.JuggerNET;
using javax.jms;

namespace javax.jms
{
  [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699")]
  public class ServerSessionPoolImpl : JuggerNETProxyObject, ServerSessionPool
  {
    static ServerSessionPoolImpl()
    {
      _cmj_theClass = JavaClass.RegisterClass("javax/jms/ServerSessionPool",typeof(ServerSessionPool),typeof(ServerSessionPoolImpl),null);
    }

    public ServerSessionPoolImpl(JNIHandle jobj) : base(jobj)
    {
    }

    public static ServerSessionPoolImpl From(object proxy)
    {
      if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
        return new ServerSessionPoolImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
      return null;
    }
    #region Private IKVM Fields
    private static JavaClass _cmj_theClass;
    #endregion
  }
}
