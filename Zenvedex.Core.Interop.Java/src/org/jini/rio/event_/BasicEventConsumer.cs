/*
 * Lets .NET code use one Java event-consumer object through a JNI bridge. Each instance holds a
 * handle to that Java object, and every constructor, method and static-field read forwards to the
 * matching Java member. The static constructor registers the Java class once and resolves each
 * member by name and JNI type signature into the static descriptors. Every other member calls
 * through those descriptors, so the static constructor must finish first, which the CLR guarantees
 * before the type is first used. Constructors create the Java object and store its reference in
 * JObject. Methods pack their arguments into jvalue arrays, call through a descriptor and wrap any
 * returned reference as a .NET object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

// Type definitions for Java class: org/jini/rio/event/BasicEventConsumer

namespace org.jini.rio.event_
{
/// <summary>
/// The implemented interfaces let this wrapper be passed wherever those .NET interface types are
/// expected, and the JavaName in the attribute ties the type to its Java class.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
[Guid("2830559a-4e4b-4734-9a52-ff2784a96fba")]
[JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699",
    JavaName="org.jini.rio.event.BasicEventConsumer")]
public class BasicEventConsumer : java.lang.Object,
    EventConsumer,
    net.jini.core.event_.RemoteEventListener,
    java.rmi.Remote,
    java.util.EventListener,
    net.jini.security.proxytrust.ServerProxyTrust
{
    /// <summary>
    /// Wraps an existing Java reference instead of creating a Java object. Derived constructors in
    /// this document pass JNIHandle.NULL here and set JObject only after their Java constructor has
    /// run.
    /// </summary>
    public BasicEventConsumer(JNIHandle jobj) : base(jobj)
    {}

    /// <summary>
    /// Registered Java class that every descriptor below is resolved against.
    /// </summary>
    private static JavaClass _cmj_theClass;
    /// <summary>
    /// Descriptors for the five Java constructor overloads, numbered 0 to 4 in the order the public
    /// constructors below use them.
    /// </summary>
    private static JavaMethod BasicEventConsumerFld_0;
    private static JavaMethod BasicEventConsumerFld_1;
    private static JavaMethod BasicEventConsumerFld_2;
    private static JavaMethod BasicEventConsumerFld_3;
    private static JavaMethod BasicEventConsumerFld_4;
    /// <summary>
    /// Method descriptors, one per Java overload, because JNI picks an overload by its signature
    /// and not by its name alone. The numeric suffixes just keep counting after the constructors.
    /// </summary>
    private static JavaMethod terminateFld_5;
    private static JavaMethod registerFld_6;
    private static JavaMethod registerFld_7;
    private static JavaMethod deregisterFld_8;
    private static JavaMethod createWatchFld_9;
    private static JavaMethod destroyWatchFld_10;
    private static JavaMethod getWatchFld_11;
    private static JavaMethod registerFld_12;
    private static JavaMethod getEventRegistrationSourceFld_13;
    private static JavaMethod deregisterFld_14;
    private static JavaMethod deregisterFld_15;
    private static JavaMethod notifyFld_16;
    private static JavaMethod getProxyVerifierFld_17;
    /// <summary>
    /// Descriptors for the two Java static fields read by the static properties.
    /// </summary>
    private static JavaField _cmj_DEFAULT_LEASE_DURATION;
    private static JavaField _cmj_RESPONSE_WATCH;

    static BasicEventConsumer()
    {
        // Maps the slash-separated JNI class name to this .NET type. This call must come first,
        // because every JavaMethod and JavaField below is built from the class it returns.
        _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/event/BasicEventConsumer", typeof(BasicEventConsumer));
        // Constructors are looked up under the JNI name <init> with a V (void) return, and the
        // parameter list picks the overload. For example, (Lorg/jini/rio/event/EventDescriptor;)V
        // matches the one-argument constructor.
        BasicEventConsumerFld_0 = new JavaMethod(_cmj_theClass, typeof(BasicEventConsumer), "<init>", "(Lorg/jini/rio/event/EventDescriptor;)V", false, false);
        BasicEventConsumerFld_1 = new JavaMethod(_cmj_theClass, typeof(BasicEventConsumer), "<init>", "(Lorg/jini/rio/event/EventDescriptor;Lnet/jini/config/Configuration;)V", false, false);
        BasicEventConsumerFld_2 = new JavaMethod(_cmj_theClass, typeof(BasicEventConsumer), "<init>", "(Lorg/jini/rio/event/EventDescriptor;Lorg/jini/rio/event/RemoteServiceEventListener;)V", false, false);
        BasicEventConsumerFld_3 = new JavaMethod(_cmj_theClass, typeof(BasicEventConsumer), "<init>", "(Lorg/jini/rio/event/EventDescriptor;Lorg/jini/rio/event/RemoteServiceEventListener;Lnet/jini/config/Configuration;)V", false, false);
        BasicEventConsumerFld_4 = new JavaMethod(_cmj_theClass, typeof(BasicEventConsumer), "<init>", "(Lorg/jini/rio/event/EventDescriptor;Lorg/jini/rio/event/RemoteServiceEventListener;Ljava/rmi/MarshalledObject;Lnet/jini/config/Configuration;)V", false, false);
        terminateFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "terminate", "()V", false, false);
        registerFld_6 = new JavaMethod(_cmj_theClass, typeof(bool), "register", "(Lorg/jini/rio/event/RemoteServiceEventListener;)Z", false, false);
        registerFld_7 = new JavaMethod(_cmj_theClass, typeof(bool), "register", "(Lorg/jini/rio/event/RemoteServiceEventListener;Ljava/rmi/MarshalledObject;)Z", false, false);
        deregisterFld_8 = new JavaMethod(_cmj_theClass, typeof(bool), "deregister", "(Lorg/jini/rio/event/RemoteServiceEventListener;)Z", false, false);
        createWatchFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "createWatch", "(Lorg/jini/rio/watch/WatchDataSourceRegistry;)V", false, false);
        destroyWatchFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "destroyWatch", "()V", false, false);
        getWatchFld_11 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.Watch), "getWatch", "()Lorg/jini/rio/watch/Watch;", false, false);
        registerFld_12 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "register", "(Lnet/jini/core/lookup/ServiceItem;)Lnet/jini/core/event/EventRegistration;", false, false);
        // (J) is the JNI code for a Java long, which matches the long eventID parameter of
        // getEventRegistrationSource.
        getEventRegistrationSourceFld_13 = new JavaMethod(_cmj_theClass, typeof(object), "getEventRegistrationSource", "(J)Ljava/lang/Object;", false, false);
        deregisterFld_14 = new JavaMethod(_cmj_theClass, typeof(void), "deregister", "(Lnet/jini/core/lookup/ServiceID;)V", false, false);
        // The trailing Z is a boolean parameter. It is the only thing that tells this deregister
        // overload apart from the ServiceID-only one above.
        deregisterFld_15 = new JavaMethod(_cmj_theClass, typeof(void), "deregister", "(Lnet/jini/core/lookup/ServiceID;Z)V", false, false);
        notifyFld_16 = new JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lnet/jini/core/event/RemoteEvent;)V", false, false);
        getProxyVerifierFld_17 = new JavaMethod(_cmj_theClass, typeof(net.jini.security.TrustVerifier), "getProxyVerifier", "()Lnet/jini/security/TrustVerifier;", false, false);
        _cmj_DEFAULT_LEASE_DURATION = new JavaField(_cmj_theClass, typeof(int), "DEFAULT_LEASE_DURATION", "I", true, true);
        _cmj_RESPONSE_WATCH = new JavaField(_cmj_theClass, typeof(string), "RESPONSE_WATCH", "Ljava/lang/String;", true, true);
    }

    /// <summary>
    /// Starts from a null handle because no Java object exists yet. The Java constructor runs
    /// through its descriptor, and the reference it returns becomes JObject.
    /// </summary>
    public BasicEventConsumer(EventDescriptor edTemplate)
    : base(JNIHandle.NULL)
    {
        // The array has one slot per Java parameter, and each Add call below fills the next slot.
        jvalue[] _cmj__args = new jvalue[1];
        // The argument builder lives only as long as the using block, so it is disposed right
        // after the Java call returns.
        using (JavaMethodArguments _cmj__argsv = new JavaMethodArguments(_cmj__args).Add(edTemplate))
        {
            this.JObject = (long)(IntPtr)BasicEventConsumerFld_0.CallObject(this, _cmj__argsv);
        }
    }

    public BasicEventConsumer(EventDescriptor edTemplate, net.jini.config.Configuration config)
    : base(JNIHandle.NULL)
    {
        jvalue[] _cmj__args = new jvalue[2];
        // Interface-typed arguments such as config are added as object together with their
        // declared interface type. Class-typed arguments such as edTemplate are added directly.
        using (JavaMethodArguments _cmj__argsv = new JavaMethodArguments(_cmj__args).Add(edTemplate).Add((object) config, typeof(net.jini.config.Configuration)))
        {
            this.JObject = (long)(IntPtr)BasicEventConsumerFld_1.CallObject(this, _cmj__argsv);
        }
    }

    public BasicEventConsumer(EventDescriptor edTemplate, RemoteServiceEventListener listener)
    : base(JNIHandle.NULL)
    {
        jvalue[] _cmj__args = new jvalue[2];
        using (JavaMethodArguments _cmj__argsv = new JavaMethodArguments(_cmj__args).Add(edTemplate).Add((object) listener, typeof(RemoteServiceEventListener)))
        {
            this.JObject = (long)(IntPtr)BasicEventConsumerFld_2.CallObject(this, _cmj__argsv);
        }
    }

    public BasicEventConsumer(EventDescriptor edTemplate, RemoteServiceEventListener listener, net.jini.config.Configuration config)
    : base(JNIHandle.NULL)
    {
        jvalue[] _cmj__args = new jvalue[3];
        using (JavaMethodArguments _cmj__argsv = new JavaMethodArguments(_cmj__args).Add(edTemplate).Add((object) listener, typeof(RemoteServiceEventListener)).Add((object) config, typeof(net.jini.config.Configuration)))
        {
            this.JObject = (long)(IntPtr)BasicEventConsumerFld_3.CallObject(this, _cmj__argsv);
        }
    }

    /// <summary>
    /// The order of the Add calls must follow the signature: EventDescriptor,
    /// RemoteServiceEventListener, MarshalledObject, then Configuration. Reordering them would put
    /// values into the wrong parameter slots.
    /// </summary>
    public BasicEventConsumer(EventDescriptor edTemplate, RemoteServiceEventListener listener, java.rmi.MarshalledObject handback, net.jini.config.Configuration config)
    : base(JNIHandle.NULL)
    {
        jvalue[] _cmj__args = new jvalue[4];
        using (JavaMethodArguments _cmj__argsv = new JavaMethodArguments(_cmj__args).Add(edTemplate).Add((object) listener, typeof(RemoteServiceEventListener)).Add(handback).Add((object) config, typeof(net.jini.config.Configuration)))
        {
            this.JObject = (long)(IntPtr)BasicEventConsumerFld_4.CallObject(this, _cmj__argsv);
        }
    }

    public static int DEFAULT_LEASE_DURATION
    {
        get
        {
            // Reads the Java static int through its field descriptor each time the property is
            // accessed.
            int __result = _cmj_DEFAULT_LEASE_DURATION.staticintValue;
            return __result;
        }
    }

    public static string RESPONSE_WATCH
    {
        get
        {
            // The Java String comes back as an object and is cast to string.
            string __result = (string)_cmj_RESPONSE_WATCH.staticobjectValue;
            return __result;
        }
    }

    public void terminate()
    {
        // No arguments are needed, so the call goes out without a jvalue array.
        terminateFld_5.CallVoid(this);
    }

    public bool register( RemoteServiceEventListener listener)
    {
        jvalue[] _cmj__args = new jvalue[1];
        using (JavaMethodArguments _cmj__argsv = new JavaMethodArguments(_cmj__args).Add((object) listener, typeof(RemoteServiceEventListener)))
        {
            // The bool result is the Java method's boolean (Z) return value.
            return registerFld_6.CallBool(this, _cmj__argsv);
        }
    }

    public bool register( RemoteServiceEventListener listener,  java.rmi.MarshalledObject handback)
    {
        jvalue[] _cmj__args = new jvalue[2];
        using (JavaMethodArguments _cmj__argsv = new JavaMethodArguments(_cmj__args).Add((object) listener, typeof(RemoteServiceEventListener)).Add(handback))
        {
            // The two-argument overload sends the handback along with the listener, so it resolves
            // to a different Java method than the overload above.
            return registerFld_7.CallBool(this, _cmj__argsv);
        }
    }

    public bool deregister( RemoteServiceEventListener listener)
    {
        jvalue[] _cmj__args = new jvalue[1];
        using (JavaMethodArguments _cmj__argsv = new JavaMethodArguments(_cmj__args).Add((object) listener, typeof(RemoteServiceEventListener)))
        {
            // Returns the Java method's boolean result unchanged.
            return deregisterFld_8.CallBool(this, _cmj__argsv);
        }
    }

    public void createWatch( org.jini.rio.watch.WatchDataSourceRegistry watchRegistry)
    {
        // A single object argument is passed straight to CallVoid, so no jvalue array is built.
        createWatchFld_9.CallVoid(this, watchRegistry);
    }

    public void destroyWatch()
    {
        destroyWatchFld_10.CallVoid(this);
    }

    public  org.jini.rio.watch.Watch getWatch()
    {
        // For a leaf return type, the raw reference is wrapped directly in a Watch, and a zero
        // reference becomes null. Otherwise the bridge builds the result from the expected Watch
        // type.
        if (getWatchFld_11.IsLeafType)
        {
            long __ref = (long)(IntPtr)getWatchFld_11.CallObject(this);
            return __ref == 0L ? null : new org.jini.rio.watch.Watch(new JNIHandle(__ref));
        }
        else
        {
            return (org.jini.rio.watch.Watch)getWatchFld_11.CallObject(this, typeof( org.jini.rio.watch.Watch), false);
        }
    }

    /// <summary>
    /// Same wrapping pattern as getWatch, applied to the EventRegistration that Java returns for
    /// the given ServiceItem.
    /// </summary>
    public  net.jini.core.event_.EventRegistration register( net.jini.core.lookup.ServiceItem item)
    {
        jvalue[] _cmj__args = new jvalue[1];
        using (JavaMethodArguments _cmj__argsv = new JavaMethodArguments(_cmj__args).Add(item))
        {
            if (registerFld_12.IsLeafType)
            {
                long __ref = (long)(IntPtr)registerFld_12.CallObject(this, _cmj__argsv);
                return __ref == 0L ? null : new net.jini.core.event_.EventRegistration(new JNIHandle(__ref));
            }
            else
            {
                return (net.jini.core.event_.EventRegistration)registerFld_12.CallObject(this, typeof( net.jini.core.event_.EventRegistration), false, _cmj__argsv);
            }
        }
    }

    public  object getEventRegistrationSource( long eventID)
    {
        jvalue[] _cmj__args = new jvalue[1];
        using (JavaMethodArguments _cmj__argsv = new JavaMethodArguments(_cmj__args).Add(eventID))
        {
            // The result is requested as plain object, with no leaf-type check.
            return getEventRegistrationSourceFld_13.CallObject(this, typeof( object), false, _cmj__argsv);
        }
    }

    public void deregister( net.jini.core.lookup.ServiceID serviceID)
    {
        // Sends the ServiceID straight through, without a jvalue array.
        deregisterFld_14.CallVoid(this, serviceID);
    }

    public void deregister( net.jini.core.lookup.ServiceID serviceID,  bool disconnect)
    {
        jvalue[] _cmj__args = new jvalue[2];
        // ServiceID fills slot 0 and the disconnect flag fills slot 1, matching
        // (Lnet/jini/core/lookup/ServiceID;Z)V.
        using (JavaMethodArguments _cmj__argsv = new JavaMethodArguments(_cmj__args).Add(serviceID).Add(disconnect))
        {
            deregisterFld_15.CallVoid(this, _cmj__argsv);
        }
    }

    public void notify( net.jini.core.event_.RemoteEvent rEvent)
    {
        // Forwards the RemoteEvent as the single argument of the Java notify method.
        notifyFld_16.CallVoid(this, rEvent);
    }

    public  net.jini.security.TrustVerifier getProxyVerifier()
    {
        // Casts the returned object to TrustVerifier directly, with no leaf-type branch.
        return (net.jini.security.TrustVerifier)getProxyVerifierFld_17.CallObject(this, typeof( net.jini.security.TrustVerifier), false);
    }
}
}
