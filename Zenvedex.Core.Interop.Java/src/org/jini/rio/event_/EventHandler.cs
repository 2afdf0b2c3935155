/*
 * Gives .NET code an abstract proxy for the Java class org.jini.rio.event.EventHandler.
 * Constructors create the Java object from an event descriptor and an optional configuration. Each
 * instance method forwards to the Java method of the same name through a handle resolved in the
 * static constructor. fire stays abstract here; the nested EventHandlerImpl supplies it by calling
 * the Java fire. Both static constructors register the Java class with EventHandlerImpl as its
 * concrete type, so a Java object of this class can be wrapped without a .NET subclass.
 * RoundRobinEventHandler binds its own fire while inheriting the other forwarding methods.
 */
using System;
using Ralsanor.JuggerNET;

namespace org.jini.rio.event_
{
  [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.event.EventHandler")]
  public abstract class EventHandler : java.lang.Object
  {
    private static JavaClass _cmj_theClass;
    private static JavaMethod EventHandlerFld_0;
    private static JavaMethod EventHandlerFld_1;
    private static JavaMethod registerFld_2;
    private static JavaMethod terminateFld_3;
    private static JavaMethod createWatchFld_4;
    private static JavaMethod destroyWatchFld_5;
    private static JavaMethod getWatchFld_6;
    private static JavaMethod fireFld_7;
    private static JavaMethod getRegistrantCountFld_8;
    private static JavaField _cmj_RESPONSE_WATCH;
    /// <summary>
    /// Abstract, so each concrete proxy decides which resolved Java fire method receives the event.
    /// </summary>
    public abstract void fire(org.jini.rio.event_.RemoteServiceEvent arg1);

    /// <summary>
    /// Concrete wrapper for Java objects known only as EventHandler; the only thing it adds is
    /// forwarding fire to Java.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
    public class EventHandlerImpl : EventHandler
    {
      private static JavaClass _cmj_theClass;
      private static JavaMethod fireFld_0;
      static EventHandlerImpl()
      {
        // Registers the same Java class and type pair as the outer static constructor, so the
        // binding exists whichever of the two classes is initialised first.
        _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/event/EventHandler", typeof(org.jini.rio.event_.EventHandler), typeof(org.jini.rio.event_.EventHandler.EventHandlerImpl), null);
        fireFld_0 = new JavaMethod(_cmj_theClass, typeof(void), "fire", "(Lorg/jini/rio/event/RemoteServiceEvent;)V", false, false);
      }

      public EventHandlerImpl(JNIHandle jobj)
        : base(jobj)
      {
      }

      public override  void fire(org.jini.rio.event_.RemoteServiceEvent arg1)
      {
        fireFld_0.CallVoid(this, arg1);
      }
    }

    static EventHandler()
    {
      _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/event/EventHandler", typeof(org.jini.rio.event_.EventHandler), typeof(org.jini.rio.event_.EventHandler.EventHandlerImpl), null);
      EventHandlerFld_0 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.event_.EventHandler), "<init>", "(Lorg/jini/rio/event/EventDescriptor;)V", false, false);
      EventHandlerFld_1 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.event_.EventHandler), "<init>", "(Lorg/jini/rio/event/EventDescriptor;Lnet/jini/config/Configuration;)V", false, false);
      // The signature fixes the argument order as EventProducer, RemoteEventListener,
      // MarshalledObject, long, and register adds its arguments in that order.
      registerFld_2 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "register", "(Lorg/jini/rio/event/EventProducer;Lnet/jini/core/event/RemoteEventListener;Ljava/rmi/MarshalledObject;J)Lnet/jini/core/event/EventRegistration;", false, false);
      terminateFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "terminate", "()V", false, false);
      createWatchFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "createWatch", "(Lorg/jini/rio/watch/WatchDataSourceRegistry;)V", false, false);
      destroyWatchFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "destroyWatch", "()V", false, false);
      getWatchFld_6 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.Watch), "getWatch", "()Lorg/jini/rio/watch/Watch;", false, false);
      fireFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "fire", "(Lorg/jini/rio/event/RemoteServiceEvent;)V", false, false);
      getRegistrantCountFld_8 = new JavaMethod(_cmj_theClass, typeof(int), "getRegistrantCount", "()I", false, false);
      _cmj_RESPONSE_WATCH = new JavaField(_cmj_theClass, typeof(string), "RESPONSE_WATCH", "Ljava/lang/String;", true, true);
    }

    public EventHandler(JNIHandle jobj)
      : base(jobj)
    {
    }

    /// <summary>
    /// The proxy starts with a null handle and takes the Java object returned by "&lt;init&gt;"; if
    /// that call throws, JObject is never assigned.
    /// </summary>
    public EventHandler(org.jini.rio.event_.EventDescriptor descriptor)
      : base(JNIHandle.NULL)
    {
      var jargs_arr = new jvalue[1];
      using (var jargs = new JavaMethodArguments(jargs_arr).Add(descriptor))
      {
        JObject = (long) EventHandlerFld_0.CallObject(this, jargs);
      }

    }

    public EventHandler(org.jini.rio.event_.EventDescriptor descriptor, net.jini.config.Configuration config)
      : base(JNIHandle.NULL)
    {
      var jargs_arr = new jvalue[2];
      using (var jargs = new JavaMethodArguments(jargs_arr).Add(descriptor).Add(config, typeof(net.jini.config.Configuration)))
      {
        JObject = (long) EventHandlerFld_1.CallObject(this, jargs);
      }

    }

    public static  string RESPONSE_WATCH
    {
      get
      {
        // Read from the Java static field on each access and cast to string.
        var ret_value = (string) _cmj_RESPONSE_WATCH.staticobjectValue;
      return ret_value;
      }
      
    }

    public net.jini.core.event_.EventRegistration register(org.jini.rio.event_.EventProducer eventSource, net.jini.core.event_.RemoteEventListener listener, java.rmi.MarshalledObject handback, long duration)
    {
      var jargs_arr = new jvalue[4];
      // duration is a .NET long, matching the Java J parameter; eventSource and listener are added
      // with their interface types.
      using (var jargs = new JavaMethodArguments(jargs_arr).Add(eventSource, typeof(org.jini.rio.event_.EventProducer)).Add(listener, typeof(net.jini.core.event_.RemoteEventListener)).Add(handback).Add(duration))
      {
        // Leaf path: a zero handle becomes null and any other handle is wrapped as an
        // EventRegistration; otherwise the library builds the typed proxy.
        if (registerFld_2.IsLeafType)
        {
          long result = (long) registerFld_2.CallObject(this, jargs);
          return result == 0 ? null : new net.jini.core.event_.EventRegistration(new JNIHandle(result));
        }
        return (net.jini.core.event_.EventRegistration) registerFld_2.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, jargs);
      }
    }

    public void terminate()
    {
      terminateFld_3.CallVoid(this);
    }

    public void createWatch(org.jini.rio.watch.WatchDataSourceRegistry watchRegistry)
    {
      createWatchFld_4.CallVoid(this, watchRegistry);
    }

    public void destroyWatch()
    {
      destroyWatchFld_5.CallVoid(this);
    }

    public org.jini.rio.watch.Watch getWatch()
    {
      // Same null-or-wrap handling as register, applied to the Watch that the Java method returns.
      if (getWatchFld_6.IsLeafType)
      {
        long result = (long) getWatchFld_6.CallObject(this);
        return result == 0 ? null : new org.jini.rio.watch.Watch(new JNIHandle(result));
      }
      return (org.jini.rio.watch.Watch) getWatchFld_6.CallObject(this, typeof(org.jini.rio.watch.Watch), false);
    }

    public int getRegistrantCount()
    {
      // Returns the Java int result directly, with no object wrapping.
      return getRegistrantCountFld_8.CallInt(this);
    }
  }
}
