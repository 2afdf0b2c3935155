/*
 * Lets .NET code invoke the three event methods of a Java ServiceDiscoveryListener. The static
 * constructor registers the interface with its .NET interface, proxy and callback types, then
 * builds one descriptor per method. All three methods take a ServiceDiscoveryEvent and return
 * void. Each public method sends its event to Java through its own descriptor. From wraps a
 * matching object and returns null for any other Java type.
 */
using Ralsanor.JuggerNET;

namespace net.jini.lookup
{
  [Ralsanor.JuggerNET.JuggerNETProxyType(
    IsLeafType = true,
    CodegenVersion = "3.3.30.2699")]
  public class ServiceDiscoveryListenerImpl
  : Ralsanor.JuggerNET.JuggerNETProxyObject
  , ServiceDiscoveryListener
  {

    // === Proxy state ===
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static Ralsanor.JuggerNET.JavaMethod serviceAddedFld_0;
    private static Ralsanor.JuggerNET.JavaMethod serviceRemovedFld_1;
    private static Ralsanor.JuggerNET.JavaMethod serviceChangedFld_2;

    static ServiceDiscoveryListenerImpl() {
      // ServiceDiscoveryListenerCB is registered as the callback type alongside the interface and
      // its proxy.
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass
        .RegisterClass("net/jini/lookup/ServiceDiscoveryListener", 
          typeof(ServiceDiscoveryListener), 
          typeof(ServiceDiscoveryListenerImpl), 
          typeof(ServiceDiscoveryListenerCB));
      // The three descriptors share one signature and differ only by method name, so a wrong name
      // here would send an event to the wrong handler.
      serviceAddedFld_0 = new JavaMethod(
       _cmj_theClass,
        typeof(void),
        "serviceAdded",
        "(Lnet/jini/lookup/ServiceDiscoveryEvent;)V",
        false,
        false);
      serviceRemovedFld_1 = new JavaMethod(
       _cmj_theClass,
        typeof(void),
        "serviceRemoved",
        "(Lnet/jini/lookup/ServiceDiscoveryEvent;)V",
        false,
        false);
      serviceChangedFld_2 = new JavaMethod(
       _cmj_theClass,
        typeof(void),
        "serviceChanged",
        "(Lnet/jini/lookup/ServiceDiscoveryEvent;)V",
        false,
        false);
    }

    // === Proxy properties ===
    /* No properties. */
    
    public ServiceDiscoveryListenerImpl(Ralsanor.JuggerNET.JNIHandle jobj)
    : base(jobj)
    {}

  public static ServiceDiscoveryListenerImpl From(object proxy)
    {
      // The cast throws for an object that is not a JavaProxy. Only a registered
      // ServiceDiscoveryListener gets wrapped; any other Java type gives null.
      if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy))
        return new ServiceDiscoveryListenerImpl(
          new JNIHandle( ((JavaProxy)proxy).JObjectDuplicate ) );
      else
        return null;
    }

    // === Proxy methods ===
    /* No nested class definitions. */
    
    public void serviceAdded(net.jini.lookup.ServiceDiscoveryEvent arg1)
    {
      // The event is passed on without an explicit parameter type.
      serviceAddedFld_0.CallVoid(
        this,
        arg1);
    }

    public void serviceRemoved(net.jini.lookup.ServiceDiscoveryEvent arg1)
    {
      serviceRemovedFld_1.CallVoid(
        this,
        arg1);
    }

    public void serviceChanged(net.jini.lookup.ServiceDiscoveryEvent arg1)
    {
      serviceChangedFld_2.CallVoid(
        this,
        arg1);
    }

  }
}
