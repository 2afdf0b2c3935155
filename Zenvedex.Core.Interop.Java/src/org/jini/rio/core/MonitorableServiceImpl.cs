/*
 * Lets .NET code call a Java object that implements the MonitorableService interface through JNI.
 * The static constructor binds ping, monitor and startHeartbeat, and each method forwards to its
 * binding.
 */
using System;
using Ralsanor.JuggerNET;
namespace org.jini.rio.core
{
  [JuggerNETProxyType(CodegenVersion="3.3.30.2699",IsLeafType=true)]
  public class MonitorableServiceImpl
    : JuggerNETProxyObject
    , MonitorableService
    , java.rmi.Remote
  {
    private static JavaClass _cmj_theClass;
    private static JavaMethod pingFld_0;
    private static JavaMethod monitorFld_1;
    private static JavaMethod startHeartbeatFld_2;

    static MonitorableServiceImpl()
    {
      // Registers the Java interface against both the MonitorableService interface type and this
      // implementing class.
      _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/core/MonitorableService", typeof(MonitorableService), typeof(MonitorableServiceImpl), null);
      pingFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "ping", "()V");
      monitorFld_1 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lease.Lease), "monitor", "(J)Lnet/jini/core/lease/Lease;");
      startHeartbeatFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "startHeartbeat", "([Ljava/lang/String;)V");
    }

    public MonitorableServiceImpl (JNIHandle jobj)
      : base( jobj ) {
    }

    /// <summary>
    /// The argument is cast to JavaProxy, so a non-proxy object throws InvalidCastException. A
    /// proxy whose Java object is of this type is rewrapped using its JObjectDuplicate handle, and
    /// any other proxy gives null.
    /// </summary>
    public static MonitorableServiceImpl From(Object proxy) {
      if (_cmj_theClass.IsTypeOf((JavaProxy)proxy)) return new MonitorableServiceImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
      else return null;
    }

    public void ping() {
      pingFld_0.CallVoid(this);
    }

    public net.jini.core.lease.Lease monitor(System.Int64 arg1) {
      jvalue[] argArr1 = new jvalue[1];
      // The (J) in the descriptor is a Java long matching the Int64 argument; the result is cast
      // to Lease.
      using (JavaMethodArguments methodArgs1 = new JavaMethodArguments(argArr1).Add(arg1)) return (net.jini.core.lease.Lease)monitorFld_1.CallObject(this, typeof(net.jini.core.lease.Lease), false, methodArgs1);
    }

    /// <summary>
    /// The string array crosses as a single StringArray proxy, matching the [Ljava/lang/String;
    /// descriptor.
    /// </summary>
    public void startHeartbeat(java.lang.StringArray arg1) {
      startHeartbeatFld_2.CallVoid(this, arg1);
    }
  }
}
