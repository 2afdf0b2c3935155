/*
 * Wraps the Java exception class "com/fendelio/jms/ReceiveFromQueueException" as a .NET subclass
 * of the java.lang.Exception proxy. Instances are built either around an existing handle or by
 * running the Java constructor, which takes the exception to wrap. The orig property reads and
 * writes the Java field of that name directly on the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace com.fendelio.jms
{
  [JuggerNETProxyType(
    CodegenVersion="3.3.30.2699",
    IsLeafType=true,
    JavaName="com.fendelio.jms.ReceiveFromQueueException")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("a0ce1d22-4e4b-4734-9a52-ff2784a96fba")]
  public class ReceiveFromQueueException : java.lang.Exception
  {
    private static JavaClass _cmj_theClass;
    static ReceiveFromQueueException()
    {
      _cmj_theClass = JavaClass.RegisterClass("com/fendelio/jms/ReceiveFromQueueException", typeof(com.fendelio.jms.ReceiveFromQueueException));
      // The only Java constructor resolved takes a single java.lang.Exception.
      ReceiveFromQueueExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.jms.ReceiveFromQueueException), "<init>", "(Ljava/lang/Exception;)V", false, false);
      _cmj_orig = new JavaField(_cmj_theClass, typeof(java.lang.Exception), "orig", "Ljava/lang/Exception;", false, false);
    }
    public ReceiveFromQueueException(JNIHandle jobj) : base(jobj) {}
    /// <summary>
    /// JObject starts null and is set from the handle the Java constructor returns.
    /// </summary>
    public ReceiveFromQueueException(java.lang.Exception arg1) : base(JNIHandle.NULL)
    {
      jvalue[] args = new jvalue[1];
      using (JavaMethodArguments jargs = new JavaMethodArguments(args).Add(arg1))
      {
        JObject = (long) ReceiveFromQueueExceptionFld_0.CallObject(this, jargs);
      }
    }
    private static JavaMethod ReceiveFromQueueExceptionFld_0;
    /// <summary>
    /// Instance field with signature "Ljava/lang/Exception;", reached through JObject.
    /// </summary>
    public java.lang.Exception orig
    {
      get { java.lang.Exception _cmj_recv_0 = (java.lang.Exception) _cmj_orig.get_instobjectValue(JObject); GC.KeepAlive(this); return _cmj_recv_0; }
      // Both value and this are kept alive until the store finishes, so neither proxy's handle is
      // collected during the call.
      set { _cmj_orig.set_instobjectValue(JObject, value); GC.KeepAlive(value); GC.KeepAlive(this); }
    }
    private static JavaField _cmj_orig;
  }
}
