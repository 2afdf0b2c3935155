/*
 * Exposes a Java PooledEventConsumer object to .NET code. Each constructor and public method
 * forwards to the Java side through a JavaMethod handle, which the static constructor looks up
 * once by name and JNI type descriptor. A constructor starts the base proxy with a null handle,
 * calls the matching Java constructor and stores the returned reference in JObject. Every instance
 * method then passes this proxy as the call target. The class declares no fields besides those
 * shared, read-only handles, so pool, thread-limit and identifier values are held only by the Java
 * object and are read from it on each call.
 */
using System;
using Ralsanor.JuggerNET;

namespace org.jini.rio.event_
{
  using java.util;

  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.event.PooledEventConsumer")]
  [System.Runtime.InteropServices.GuidAttribute("013d45bc-4e4b-4734-9a52-ff2784a96fba")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class PooledEventConsumer : org.jini.rio.event_.DynamicEventConsumer, org.jini.rio.event_.RemoteServiceEventListener, java.util.EventListener
  {
    /// <summary>
    /// Registered Java class under its internal name, with slashes in place of dots as JNI expects.
    /// Every JavaMethod handle below is looked up against it.
    /// </summary>
    private static readonly Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    static PooledEventConsumer()
    {
      // Must come first, because every handle created below takes _cmj_theClass as its owner.
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/event/PooledEventConsumer", typeof(PooledEventConsumer)); 
      // The name <init> selects a Java constructor. The nine <init> handles map one to one onto
      // the nine public constructors, in the same order. Each descriptor must list parameters in
      // the order its constructor adds them.
      PooledEventConsumerFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PooledEventConsumer), "<init>", "(Lorg/jini/rio/event/EventDescriptor;)V", false, false); 
      PooledEventConsumerFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PooledEventConsumer), "<init>", "(Lorg/jini/rio/event/EventDescriptor;Lnet/jini/config/Configuration;)V", false, false); 
      PooledEventConsumerFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PooledEventConsumer), "<init>", "(Lorg/jini/rio/event/EventDescriptor;Ljava/lang/String;Lnet/jini/config/Configuration;)V", false, false); 
      PooledEventConsumerFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PooledEventConsumer), "<init>", "(Lorg/jini/rio/event/EventDescriptor;Lorg/jini/rio/event/RemoteServiceEventListener;)V", false, false); 
      PooledEventConsumerFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PooledEventConsumer), "<init>", "(Lorg/jini/rio/event/EventDescriptor;Lorg/jini/rio/event/RemoteServiceEventListener;Lnet/jini/config/Configuration;)V", false, false); 
      PooledEventConsumerFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PooledEventConsumer), "<init>", "(Lorg/jini/rio/event/EventDescriptor;Lorg/jini/rio/event/RemoteServiceEventListener;Ljava/lang/String;Lnet/jini/config/Configuration;)V", false, false); 
      PooledEventConsumerFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PooledEventConsumer), "<init>", "(Lorg/jini/rio/event/EventDescriptor;Lorg/jini/rio/event/RemoteServiceEventListener;Ljava/rmi/MarshalledObject;)V", false, false); 
      PooledEventConsumerFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PooledEventConsumer), "<init>", "(Lorg/jini/rio/event/EventDescriptor;Lorg/jini/rio/event/RemoteServiceEventListener;Ljava/rmi/MarshalledObject;Lnet/jini/discovery/DiscoveryManagement;)V", false, false); 
      PooledEventConsumerFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(PooledEventConsumer), "<init>", "(Lorg/jini/rio/event/EventDescriptor;Lorg/jini/rio/event/RemoteServiceEventListener;Ljava/rmi/MarshalledObject;Lnet/jini/discovery/DiscoveryManagement;Ljava/lang/String;Lnet/jini/config/Configuration;)V", false, false); 
      // notify returns void (V), while register and deregister below return a Java boolean (Z).
      notifyFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lorg/jini/rio/event/RemoteServiceEvent;)V", false, false); 
      registerFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "register", "(Lorg/jini/rio/event/RemoteServiceEventListener;Ljava/rmi/MarshalledObject;)Z", false, false); 
      deregisterFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "deregister", "(Lorg/jini/rio/event/RemoteServiceEventListener;)Z", false, false); 
      // getPool returns an object reference, so its descriptor ends in an L...; class name rather
      // than a primitive letter.
      getPoolFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.resources.resource.ThreadPool), "getPool", "()Lorg/jini/rio/resources/resource/ThreadPool;", false, false); 
      setPoolFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setPool", "(Lorg/jini/rio/resources/resource/ThreadPool;)V", false, false); 
      // The thread-limit accessors use I, a 32-bit Java int, which maps straight onto the C# int
      // used with CallInt and CallVoid.
      getMinThreadsFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getMinThreads", "()I", false, false); 
      setMinThreadsFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setMinThreads", "(I)V", false, false); 
      getMaxThreadsFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getMaxThreads", "()I", false, false); 
      setMaxThreadsFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setMaxThreads", "(I)V", false, false); 
      // The identifier accessors use java/lang/String in both directions.
      getIdentifierFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getIdentifier", "()Ljava/lang/String;", false, false); 
      setIdentifierFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setIdentifier", "(Ljava/lang/String;)V", false, false); 
    }

    /// <summary>
    /// Wraps an existing Java object. The handle goes straight to the base proxy and no Java
    /// constructor runs.
    /// </summary>
    public PooledEventConsumer(Ralsanor.JuggerNET.JNIHandle jobj)
      : base(jobj)
    {
      ;
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod PooledEventConsumerFld_0;
    /// <summary>
    /// Starts the base proxy with a null handle, then calls the Java constructor with this proxy as
    /// target and stores the returned reference in JObject. Until that assignment the proxy refers
    /// to no Java object.
    /// </summary>
    public PooledEventConsumer(org.jini.rio.event_.EventDescriptor edTemplate)
      : base(JNIHandle.NULL)
    {
      // The array length must equal the descriptor's parameter count, which is one here.
      Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[1];
      // The using block scopes the argument manager to this single call, so it is disposed as soon
      // as the constructor returns or throws.
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_argMgr = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args)
        .Add(((object)(edTemplate)))) {
        // CallObject yields the new Java reference, which is cast through IntPtr to the long that
        // JObject stores.
        JObject = ((long)((System.IntPtr)(PooledEventConsumerFld_0.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _cmj_argMgr))));
      }
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod PooledEventConsumerFld_1;
    /// <summary>
    /// The Configuration is added together with its declared type. The listener and
    /// discovery-manager arguments in the overloads below are added the same way. The descriptor
    /// template, identifier and handback are added without a type.
    /// </summary>
    public PooledEventConsumer(org.jini.rio.event_.EventDescriptor edTemplate, net.jini.config.Configuration config)
      : base(JNIHandle.NULL)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_argMgr = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args)
        .Add(((object)(edTemplate)))
        .Add(((object)(config)), typeof(net.jini.config.Configuration))) {
        JObject = ((long)((System.IntPtr)(PooledEventConsumerFld_1.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _cmj_argMgr))));
      }
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod PooledEventConsumerFld_2;
    /// <summary>
    /// The Add order edTemplate, identifier, config matches the descriptor order EventDescriptor,
    /// String, Configuration. Swapping two Add calls would send values to the wrong Java
    /// parameters.
    /// </summary>
    public PooledEventConsumer(org.jini.rio.event_.EventDescriptor edTemplate, string identifier, net.jini.config.Configuration config)
      : base(JNIHandle.NULL)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[3];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_argMgr = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args)
        .Add(((object)(edTemplate)))
        .Add(((object)(identifier)))
        .Add(((object)(config)), typeof(net.jini.config.Configuration))) {
        JObject = ((long)((System.IntPtr)(PooledEventConsumerFld_2.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _cmj_argMgr))));
      }
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod PooledEventConsumerFld_3;
    /// <summary>
    /// Adds a listener after the descriptor template, so the jvalue array has two slots.
    /// </summary>
    public PooledEventConsumer(org.jini.rio.event_.EventDescriptor edTemplate, org.jini.rio.event_.RemoteServiceEventListener listener)
      : base(JNIHandle.NULL)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_argMgr = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args)
        .Add(((object)(edTemplate)))
        .Add(((object)(listener)), typeof(org.jini.rio.event_.RemoteServiceEventListener))) {
        JObject = ((long)((System.IntPtr)(PooledEventConsumerFld_3.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _cmj_argMgr))));
      }
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod PooledEventConsumerFld_4;
    /// <summary>
    /// Three arguments, in the order descriptor, listener, configuration.
    /// </summary>
    public PooledEventConsumer(org.jini.rio.event_.EventDescriptor edTemplate, org.jini.rio.event_.RemoteServiceEventListener listener, net.jini.config.Configuration config)
      : base(JNIHandle.NULL)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[3];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_argMgr = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args)
        .Add(((object)(edTemplate)))
        .Add(((object)(listener)), typeof(org.jini.rio.event_.RemoteServiceEventListener))
        .Add(((object)(config)), typeof(net.jini.config.Configuration))) {
        JObject = ((long)((System.IntPtr)(PooledEventConsumerFld_4.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _cmj_argMgr))));
      }
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod PooledEventConsumerFld_5;
    /// <summary>
    /// Four arguments, in the order descriptor, listener, identifier, configuration. The identifier
    /// sits third here, not second as in the three-argument identifier overload.
    /// </summary>
    public PooledEventConsumer(org.jini.rio.event_.EventDescriptor edTemplate, org.jini.rio.event_.RemoteServiceEventListener listener, string identifier, net.jini.config.Configuration config)
      : base(JNIHandle.NULL)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[4];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_argMgr = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args)
        .Add(((object)(edTemplate)))
        .Add(((object)(listener)), typeof(org.jini.rio.event_.RemoteServiceEventListener))
        .Add(((object)(identifier)))
        .Add(((object)(config)), typeof(net.jini.config.Configuration))) {
        JObject = ((long)((System.IntPtr)(PooledEventConsumerFld_5.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _cmj_argMgr))));
      }
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod PooledEventConsumerFld_6;
    /// <summary>
    /// Adds a MarshalledObject handback after the listener, with no declared type.
    /// </summary>
    public PooledEventConsumer(org.jini.rio.event_.EventDescriptor edTemplate, org.jini.rio.event_.RemoteServiceEventListener listener, java.rmi.MarshalledObject handback)
      : base(JNIHandle.NULL)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[3];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_argMgr = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args)
        .Add(((object)(edTemplate)))
        .Add(((object)(listener)), typeof(org.jini.rio.event_.RemoteServiceEventListener))
        .Add(((object)(handback)))) {
        JObject = ((long)((System.IntPtr)(PooledEventConsumerFld_6.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _cmj_argMgr))));
      }
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod PooledEventConsumerFld_7;
    /// <summary>
    /// Extends the handback overload with a DiscoveryManagement in fourth position, so the array
    /// has four slots.
    /// </summary>
    public PooledEventConsumer(org.jini.rio.event_.EventDescriptor edTemplate, org.jini.rio.event_.RemoteServiceEventListener listener, java.rmi.MarshalledObject handback, net.jini.discovery.DiscoveryManagement dMgr)
      : base(JNIHandle.NULL)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[4];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_argMgr = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args)
        .Add(((object)(edTemplate)))
        .Add(((object)(listener)), typeof(org.jini.rio.event_.RemoteServiceEventListener))
        .Add(((object)(handback)))
        .Add(((object)(dMgr)), typeof(net.jini.discovery.DiscoveryManagement))) {
        JObject = ((long)((System.IntPtr)(PooledEventConsumerFld_7.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _cmj_argMgr))));
      }
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod PooledEventConsumerFld_8;
    /// <summary>
    /// Widest overload. Six arguments need six jvalue slots, and the six Add calls follow the
    /// descriptor order exactly: descriptor, listener, handback, discovery manager, identifier,
    /// configuration.
    /// </summary>
    public PooledEventConsumer(org.jini.rio.event_.EventDescriptor edTemplate, org.jini.rio.event_.RemoteServiceEventListener listener, java.rmi.MarshalledObject handback, net.jini.discovery.DiscoveryManagement dMgr, string identifier, net.jini.config.Configuration config)
      : base(JNIHandle.NULL)
    {
      Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[6];
      using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_argMgr = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args)
        .Add(((object)(edTemplate)))
        .Add(((object)(listener)), typeof(org.jini.rio.event_.RemoteServiceEventListener))
        .Add(((object)(handback)))
        .Add(((object)(dMgr)), typeof(net.jini.discovery.DiscoveryManagement))
        .Add(((object)(identifier)))
        .Add(((object)(config)), typeof(net.jini.config.Configuration))) {
        JObject = ((long)((System.IntPtr)(PooledEventConsumerFld_8.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), _cmj_argMgr))));
      }
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod notifyFld_9;
    /// <summary>
    /// Forwards the event to Java notify with this proxy as target. The single argument is passed
    /// directly, without a jvalue array or argument manager.
    /// </summary>
    public void notify(org.jini.rio.event_.RemoteServiceEvent event_) {
      notifyFld_9.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), ((object)(event_)));
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod registerFld_10;
    private static readonly Ralsanor.JuggerNET.JavaMethod deregisterFld_11;
    private static readonly Ralsanor.JuggerNET.JavaMethod getPoolFld_12;
    /// <summary>
    /// Picks one of two ways to build the result, based on the handle's IsLeafType flag. In the
    /// leaf branch, the raw reference is read as a long and wrapped in a new ThreadPool proxy. The
    /// other branch has CallObject produce the ThreadPool itself from the requested type.
    /// </summary>
    public org.jini.rio.resources.resource.ThreadPool getPool() {
      if ((getPoolFld_12.IsLeafType)) {
        long _cmj_tmp = ((long)((System.IntPtr)(getPoolFld_12.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this))))));
        // A handle of 0 means Java returned null. It yields null rather than a proxy around an
        // empty handle; any nonzero value, for example 42, becomes new ThreadPool(new
        // JNIHandle(42)).
        return ((_cmj_tmp == 0) ? null : new org.jini.rio.resources.resource.ThreadPool(new Ralsanor.JuggerNET.JNIHandle(_cmj_tmp)));
      }
      else
      {
        return ((org.jini.rio.resources.resource.ThreadPool)(getPoolFld_12.CallObject(((Ralsanor.JuggerNET.JavaProxy)(this)), typeof(org.jini.rio.resources.resource.ThreadPool), false)));
      }
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod setPoolFld_13;
    /// <summary>
    /// The ThreadPool proxy is passed as a plain object argument, with no declared type.
    /// </summary>
    public void setPool(org.jini.rio.resources.resource.ThreadPool pool) {
      setPoolFld_13.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), ((object)(pool)));
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod getMinThreadsFld_14;
    /// <summary>
    /// Read from Java on every call; nothing is cached on the .NET side.
    /// </summary>
    public int getMinThreads() {
      return ((int)(getMinThreadsFld_14.CallInt(((Ralsanor.JuggerNET.JavaProxy)(this)))));
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod setMinThreadsFld_15;
    public void setMinThreads(int minThreads) {
      // The value is sent unchanged. This wrapper does not compare it with getMaxThreads or reject
      // negative numbers.
      setMinThreadsFld_15.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), minThreads);
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod getMaxThreadsFld_16;
    public int getMaxThreads() {
      return ((int)(getMaxThreadsFld_16.CallInt(((Ralsanor.JuggerNET.JavaProxy)(this)))));
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod setMaxThreadsFld_17;
    public void setMaxThreads(int maxThreads) {
      // Also sent as given. For example, a maximum of 2 after a minimum of 5 reaches Java without
      // any check here.
      setMaxThreadsFld_17.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), maxThreads);
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod getIdentifierFld_18;
    public string getIdentifier() {
      // CallString returns the Java string already converted to a .NET string.
      return ((string)(getIdentifierFld_18.CallString(((Ralsanor.JuggerNET.JavaProxy)(this)))));
    }

    private static readonly Ralsanor.JuggerNET.JavaMethod setIdentifierFld_19;
    public void setIdentifier(string identifier) {
      // The identifier is passed as an object argument, with no declared type.
      setIdentifierFld_19.CallVoid(((Ralsanor.JuggerNET.JavaProxy)(this)), ((object)(identifier)));
    }
  }
}
