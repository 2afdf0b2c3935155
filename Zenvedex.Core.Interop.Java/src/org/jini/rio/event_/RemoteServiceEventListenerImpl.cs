/*
 * Forwards the single notify method of the Java interface
 * org/jini/rio/event/RemoteServiceEventListener. The Java path is spelled "event", while the C#
 * namespace is event_. The static constructor registers the interface with its proxy and callback
 * types, then builds the notify descriptor. From wraps only objects of that Java type.
 */
using Ralsanor.JuggerNET;

namespace org.jini.rio.event_
{
  [Ralsanor.JuggerNET.JuggerNETProxyType(
    IsLeafType = true,
    CodegenVersion = "3.3.30.2699")]
  public class RemoteServiceEventListenerImpl
  : Ralsanor.JuggerNET.JuggerNETProxyObject
  , RemoteServiceEventListener
  , java.util.EventListener
  {

    // === Proxy state ===
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static Ralsanor.JuggerNET.JavaMethod notifyFld_0;

    static RemoteServiceEventListenerImpl() {
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass
        .RegisterClass("org/jini/rio/event/RemoteServiceEventListener", 
          typeof(RemoteServiceEventListener), 
          typeof(RemoteServiceEventListenerImpl), 
          typeof(RemoteServiceEventListenerCB));
      // The signature, which takes a RemoteServiceEvent, selects this interface method rather than
      // the no-argument notify that every Java object has.
      notifyFld_0 = new JavaMethod(
       _cmj_theClass,
        typeof(void),
        "notify",
        "(Lorg/jini/rio/event/RemoteServiceEvent;)V",
        false,
        false);
    }

    // === Proxy properties ===
    /* No properties. */
    
    public RemoteServiceEventListenerImpl(Ralsanor.JuggerNET.JNIHandle jobj)
    : base(jobj)
    {}

    public static RemoteServiceEventListenerImpl From(object proxy)
    {
      // Returns null unless the wrapped Java object is a RemoteServiceEventListener.
      if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy))
        return new RemoteServiceEventListenerImpl(
          new JNIHandle( ((JavaProxy)proxy).JObjectDuplicate ) );
      else
        return null;
    }

    // === Proxy methods ===
    /* No nested class definitions. */
    
    public void notify(org.jini.rio.event_.RemoteServiceEvent arg1)
    {
      // The event is forwarded as the only argument, and the call returns nothing.
      notifyFld_0.CallVoid(
        this,
        arg1);
    }

  }
}
