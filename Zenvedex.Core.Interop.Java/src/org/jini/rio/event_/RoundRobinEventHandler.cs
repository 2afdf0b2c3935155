/*
 * Proxies the Java class org.jini.rio.event.RoundRobinEventHandler, a concrete EventHandler that
 * .NET code can construct directly. Its static constructor registers the class and resolves its
 * two constructors and its own fire method. Because of that, fire calls the Java subclass method,
 * while register, terminate and the watch methods come from the EventHandler proxy. Each
 * constructor passes a null handle to the base and then stores the reference returned by the
 * matching Java "<init>".
 */
using System;
using Ralsanor.JuggerNET;
using System.Runtime.InteropServices;


namespace org.jini.rio.event_
{
  [Guid("3fd95126-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.event.RoundRobinEventHandler")]
  public class RoundRobinEventHandler : org.jini.rio.event_.EventHandler
  {
    private static JavaClass _cmj_theClass;
    private static JavaMethod RoundRobinEventHandlerFld_0;
    private static JavaMethod RoundRobinEventHandlerFld_1;
    private static JavaMethod fireFld_2;
    static RoundRobinEventHandler()
    {
      _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/event/RoundRobinEventHandler", typeof(org.jini.rio.event_.RoundRobinEventHandler));
      RoundRobinEventHandlerFld_0 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.event_.RoundRobinEventHandler), "<init>", "(Lorg/jini/rio/event/EventDescriptor;)V", false, false);
      RoundRobinEventHandlerFld_1 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.event_.RoundRobinEventHandler), "<init>", "(Lorg/jini/rio/event/EventDescriptor;Lnet/jini/config/Configuration;)V", false, false);
      fireFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "fire", "(Lorg/jini/rio/event/RemoteServiceEvent;)V", false, false);
    }

    /// <summary>
    /// Wraps an existing Java reference; no Java constructor runs.
    /// </summary>
    public RoundRobinEventHandler(JNIHandle jobj)
      : base(jobj)
    {
    }

    public RoundRobinEventHandler(org.jini.rio.event_.EventDescriptor descriptor)
      : base(JNIHandle.NULL)
    {
      var jargs_arr = new jvalue[1];
      using (var jargs = new JavaMethodArguments(jargs_arr).Add(descriptor))
      {
        JObject = (long) RoundRobinEventHandlerFld_0.CallObject(this, jargs);
      }

    }

    public RoundRobinEventHandler(org.jini.rio.event_.EventDescriptor descriptor, net.jini.config.Configuration config)
      : base(JNIHandle.NULL)
    {
      var jargs_arr = new jvalue[2];
      using (var jargs = new JavaMethodArguments(jargs_arr).Add(descriptor).Add(config, typeof(net.jini.config.Configuration)))
      {
        JObject = (long) RoundRobinEventHandlerFld_1.CallObject(this, jargs);
      }

    }

    /// <summary>
    /// Calls fire through the handle resolved on RoundRobinEventHandler rather than the one on
    /// EventHandler, passing the event as the single argument.
    /// </summary>
    public override  void fire(org.jini.rio.event_.RemoteServiceEvent event_)
    {
      fireFld_2.CallVoid(this, event_);
    }
  }
}
