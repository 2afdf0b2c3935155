/*
 * Extends the event-consumer wrapper with constructors that also take a DiscoveryManagement
 * object, plus a call that returns the Java object's event producers. Its static constructor
 * registers this subclass's Java class and resolves the subclass's own constructors and methods.
 * The base type's descriptors still serve the inherited members. Each constructor passes
 * JNIHandle.NULL up the base chain, runs its Java constructor through a descriptor and stores the
 * returned reference in JObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

// Type definitions for Java class: org/jini/rio/event/DynamicEventConsumer

namespace org.jini.rio.event_
{
[JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699",
    JavaName="org.jini.rio.event.DynamicEventConsumer")]
[Guid("c7297e5d-4e4b-4734-9a52-ff2784a96fba")]
[ClassInterface(ClassInterfaceType.AutoDual)]
public class DynamicEventConsumer : BasicEventConsumer
{
    /// <summary>
    /// Wraps an existing Java reference through the base-class handle constructor, without creating
    /// a Java object.
    /// </summary>
    public DynamicEventConsumer(JNIHandle jobj) : base(jobj)
    {}

    /// <summary>
    /// Holds this subclass's registered Java class. It is separate from the base type's private
    /// field of the same name.
    /// </summary>
    private static JavaClass _cmj_theClass;
    /// <summary>
    /// Descriptors for the four Java constructor overloads, used by the public constructors in
    /// order 0 to 3.
    /// </summary>
    private static JavaMethod DynamicEventConsumerFld_0;
    private static JavaMethod DynamicEventConsumerFld_1;
    private static JavaMethod DynamicEventConsumerFld_2;
    private static JavaMethod DynamicEventConsumerFld_3;
    /// <summary>
    /// Method descriptors resolved against the subclass's Java class.
    /// </summary>
    private static JavaMethod terminateFld_4;
    private static JavaMethod registerFld_5;
    private static JavaMethod getEventProducersFld_6;

    static DynamicEventConsumer()
    {
        // Registers the subclass under its own JNI name. Every descriptor below depends on this
        // call.
        _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/event/DynamicEventConsumer", typeof(DynamicEventConsumer));
        DynamicEventConsumerFld_0 = new JavaMethod(_cmj_theClass, typeof(DynamicEventConsumer), "<init>", "(Lorg/jini/rio/event/EventDescriptor;Lnet/jini/discovery/DiscoveryManagement;)V", false, false);
        DynamicEventConsumerFld_1 = new JavaMethod(_cmj_theClass, typeof(DynamicEventConsumer), "<init>", "(Lorg/jini/rio/event/EventDescriptor;Lorg/jini/rio/event/RemoteServiceEventListener;Lnet/jini/discovery/DiscoveryManagement;)V", false, false);
        DynamicEventConsumerFld_2 = new JavaMethod(_cmj_theClass, typeof(DynamicEventConsumer), "<init>", "(Lorg/jini/rio/event/EventDescriptor;Lorg/jini/rio/event/RemoteServiceEventListener;Ljava/rmi/MarshalledObject;Lnet/jini/discovery/DiscoveryManagement;)V", false, false);
        DynamicEventConsumerFld_3 = new JavaMethod(_cmj_theClass, typeof(DynamicEventConsumer), "<init>", "(Lorg/jini/rio/event/EventDescriptor;Lorg/jini/rio/event/RemoteServiceEventListener;Ljava/rmi/MarshalledObject;Lnet/jini/discovery/DiscoveryManagement;Lnet/jini/config/Configuration;)V", false, false);
        terminateFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "terminate", "()V", false, false);
        registerFld_5 = new JavaMethod(_cmj_theClass, typeof(bool), "register", "(Lorg/jini/rio/event/RemoteServiceEventListener;Ljava/rmi/MarshalledObject;)Z", false, false);
        // [Lorg/jini/rio/event/EventProducer; is a Java array of EventProducer, and
        // EventProducerArray is its .NET type.
        getEventProducersFld_6 = new JavaMethod(_cmj_theClass, typeof(EventProducerArray), "getEventProducers", "()[Lorg/jini/rio/event/EventProducer;", false, false);
    }

    /// <summary>
    /// Starts from a null handle, then stores the reference returned by the two-argument Java
    /// constructor in JObject.
    /// </summary>
    public DynamicEventConsumer(EventDescriptor edTemplate, net.jini.discovery.DiscoveryManagement dMgr)
    : base(JNIHandle.NULL)
    {
        jvalue[] _cmj__args = new jvalue[2];
        using (JavaMethodArguments _cmj__argsv = new JavaMethodArguments(_cmj__args).Add(edTemplate).Add((object) dMgr, typeof(net.jini.discovery.DiscoveryManagement)))
        {
            this.JObject = (long)(IntPtr)DynamicEventConsumerFld_0.CallObject(this, _cmj__argsv);
        }
    }

    public DynamicEventConsumer(EventDescriptor edTemplate, RemoteServiceEventListener listener, net.jini.discovery.DiscoveryManagement dMgr)
    : base(JNIHandle.NULL)
    {
        jvalue[] _cmj__args = new jvalue[3];
        // The slot order follows the signature: EventDescriptor, RemoteServiceEventListener, then
        // DiscoveryManagement.
        using (JavaMethodArguments _cmj__argsv = new JavaMethodArguments(_cmj__args).Add(edTemplate).Add((object) listener, typeof(RemoteServiceEventListener)).Add((object) dMgr, typeof(net.jini.discovery.DiscoveryManagement)))
        {
            this.JObject = (long)(IntPtr)DynamicEventConsumerFld_1.CallObject(this, _cmj__argsv);
        }
    }

    public DynamicEventConsumer(EventDescriptor edTemplate, RemoteServiceEventListener listener, java.rmi.MarshalledObject handback, net.jini.discovery.DiscoveryManagement dMgr)
    : base(JNIHandle.NULL)
    {
        jvalue[] _cmj__args = new jvalue[4];
        using (JavaMethodArguments _cmj__argsv = new JavaMethodArguments(_cmj__args).Add(edTemplate).Add((object) listener, typeof(RemoteServiceEventListener)).Add(handback).Add((object) dMgr, typeof(net.jini.discovery.DiscoveryManagement)))
        {
            this.JObject = (long)(IntPtr)DynamicEventConsumerFld_2.CallObject(this, _cmj__argsv);
        }
    }

    /// <summary>
    /// Five-argument overload. The Add calls must follow the Java signature exactly, because each
    /// call fills the next jvalue slot.
    /// </summary>
    public DynamicEventConsumer(EventDescriptor edTemplate, RemoteServiceEventListener listener, java.rmi.MarshalledObject handback, net.jini.discovery.DiscoveryManagement dMgr, net.jini.config.Configuration config)
    : base(JNIHandle.NULL)
    {
        jvalue[] _cmj__args = new jvalue[5];
        using (JavaMethodArguments _cmj__argsv = new JavaMethodArguments(_cmj__args).Add(edTemplate).Add((object) listener, typeof(RemoteServiceEventListener)).Add(handback).Add((object) dMgr, typeof(net.jini.discovery.DiscoveryManagement)).Add((object) config, typeof(net.jini.config.Configuration)))
        {
            this.JObject = (long)(IntPtr)DynamicEventConsumerFld_3.CallObject(this, _cmj__argsv);
        }
    }

    public  EventProducerArray getEventProducers()
    {
        // For a leaf type, the raw array reference is wrapped directly, and a zero reference
        // becomes null. Otherwise the bridge builds an EventProducerArray from the expected type.
        if (getEventProducersFld_6.IsLeafType)
        {
            long __ref = (long)(IntPtr)getEventProducersFld_6.CallObject(this);
            return __ref == 0L ? null : new EventProducerArray(new JNIHandle(__ref));
        }
        else
        {
            return (EventProducerArray)getEventProducersFld_6.CallObject(this, typeof( EventProducerArray), false);
        }
    }
}
}
