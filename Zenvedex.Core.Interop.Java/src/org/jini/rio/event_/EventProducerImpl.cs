/*
 * Proxies the Java interface org/jini/rio/event/EventProducer so .NET code can call its register
 * method on a Java object. The static initializer registers the interface-to-proxy pairing and the
 * register descriptor before any call. From wraps a proxy that passes the Java type check.
 * register marshals four arguments and turns the returned reference into an EventRegistration.
 */
using System;
using System.Security.Permissions;
using Ralsanor.JuggerNET;
namespace org.jini.rio.event_ {
[JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
public class EventProducerImpl : JuggerNETProxyObject, EventProducer, java.rmi.Remote {
	private static JavaClass _cmj_theClass;
	private static JavaMethod registerFld_0;

	//
	// Static Class Initializer
	//
	static EventProducerImpl() {
		_cmj_theClass = JavaClass.RegisterClass("org/jini/rio/event/EventProducer", typeof(EventProducer), typeof(EventProducerImpl), null);
		// The JNI signature lists the four parameters in the order register adds them, and the
		// last is J, a Java long.
		registerFld_0 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.event_.EventRegistration), "register", "(Lorg/jini/rio/event/EventDescriptor;Lnet/jini/core/event/RemoteEventListener;Ljava/rmi/MarshalledObject;J)Lnet/jini/core/event/EventRegistration;", false, false);
	}

	public EventProducerImpl(JNIHandle jobj) : base(jobj) {}

	/**
	 * Convenient conversion method between generated proxies and user delegates
	 */
	public static EventProducerImpl From(object proxy) {
		if (_cmj_theClass.IsTypeOf((JavaProxy) proxy)) return new EventProducerImpl(new JNIHandle( ((JavaProxy) proxy).JObjectDuplicate));
		return null;
	}

	// Method Proxies
	public net.jini.core.event_.EventRegistration register(EventDescriptor arg1, net.jini.core.event_.RemoteEventListener arg2, java.rmi.MarshalledObject arg3, long arg4) {
		jvalue[] args = new jvalue[4];

		// Only arg2 is added with an explicit type, RemoteEventListener.
		using (JavaMethodArguments mthdargs = new JavaMethodArguments(args)
			.Add(arg1)
			.Add(arg2, typeof(net.jini.core.event_.RemoteEventListener))
			.Add(arg3)
			.Add(arg4)) {
			// A zero reference means Java returned null.
			if (registerFld_0.IsLeafType) {
				long ptr = (long)(IntPtr) registerFld_0.CallObject(this, mthdargs);
				return ptr == 0 ? null : new net.jini.core.event_.EventRegistration(new JNIHandle(ptr));
			}
			else return (net.jini.core.event_.EventRegistration) registerFld_0.CallObject(this, typeof(net.jini.core.event_.EventRegistration), false, mthdargs);

		}
	}

}}
