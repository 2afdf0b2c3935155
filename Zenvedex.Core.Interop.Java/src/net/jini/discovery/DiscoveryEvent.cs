/*
 * Wraps a Jini DiscoveryEvent so .NET code can create one or read its contents through JNI. The
 * static constructor binds the two Java constructors and the two getters by descriptor. The
 * constructors store the handle of the new Java event, and the getters call the Java object with
 * this proxy as the receiver.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace net.jini.discovery
{
  [JuggerNETProxyType(CodegenVersion="3.3.30.2699",IsLeafType=true,JavaName="net.jini.discovery.DiscoveryEvent")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("477c0a48-4e4b-4734-9a52-ff2784a96fba")]
  public class DiscoveryEvent
    : java.util.EventObject
  {
    private static JavaClass _cmj_theClass;
    private static JavaMethod DiscoveryEventFld_0;
    private static JavaMethod DiscoveryEventFld_1;
    private static JavaMethod getRegistrarsFld_2;
    private static JavaMethod getGroupsFld_3;

    static DiscoveryEvent()
    {
      _cmj_theClass = JavaClass.RegisterClass("net/jini/discovery/DiscoveryEvent", typeof(DiscoveryEvent));
      // The leading [ in the descriptor marks a Java array, which is why the .NET side takes a
      // ServiceRegistrarArray rather than a single registrar.
      DiscoveryEventFld_0 = new JavaMethod(_cmj_theClass, typeof(DiscoveryEvent), "<init>", "(Ljava/lang/Object;[Lnet/jini/core/lookup/ServiceRegistrar;)V");
      DiscoveryEventFld_1 = new JavaMethod(_cmj_theClass, typeof(DiscoveryEvent), "<init>", "(Ljava/lang/Object;Ljava/util/Map;)V");
      getRegistrarsFld_2 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceRegistrarArray), "getRegistrars", "()[Lnet/jini/core/lookup/ServiceRegistrar;");
      getGroupsFld_3 = new JavaMethod(_cmj_theClass, typeof(java.util.Map), "getGroups", "()Ljava/util/Map;");
    }

    public DiscoveryEvent (JNIHandle jobj)
      : base( jobj ) {
    }

    public DiscoveryEvent (System.Object source, net.jini.core.lookup.ServiceRegistrarArray arg1)
      : base(JNIHandle.NULL) {
      jvalue[] argArr1 = new jvalue[2];
      using (JavaMethodArguments methodArgs1 = new JavaMethodArguments(argArr1).Add(source).Add(arg1)) {
        base.JObject = (long)DiscoveryEventFld_0.CallObject(this, methodArgs1);
      }
    }

    public DiscoveryEvent (System.Object source, java.util.Map groups)
      : base(JNIHandle.NULL) {
      jvalue[] argArr1 = new jvalue[2];
      // The groups map is added with its java.util.Map type, while the source object is added
      // untyped.
      using (JavaMethodArguments methodArgs1 = new JavaMethodArguments(argArr1).Add(source).Add(groups, typeof(java.util.Map))) {
        base.JObject = (long)DiscoveryEventFld_1.CallObject(this, methodArgs1);
      }
    }

    public net.jini.core.lookup.ServiceRegistrarArray getRegistrars() {
      // The leaf-type path wraps the raw array handle directly and turns a handle that tests false
      // into null. Otherwise the typed call does the conversion.
      if (getRegistrarsFld_2.IsLeafType) {
        JNIHandle resultObj = new JNIHandle((long)getRegistrarsFld_2.CallObject(this));
        return !resultObj ? null : new net.jini.core.lookup.ServiceRegistrarArray(resultObj);
      }
      return (net.jini.core.lookup.ServiceRegistrarArray)getRegistrarsFld_2.CallObject(this, typeof(net.jini.core.lookup.ServiceRegistrarArray), false);
    }

    public java.util.Map getGroups() {
      return (java.util.Map)getGroupsFld_3.CallObject(this, typeof(java.util.Map), false);
    }
  }
}
