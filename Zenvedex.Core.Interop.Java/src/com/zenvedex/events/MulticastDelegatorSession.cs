/*
 * A .NET proxy for a Java session object that forwards calls into the JVM through the JuggerNET
 * bridge. The static constructor registers the Java class and creates method handles from JNI type
 * descriptors; the constructor and addListener then use those handles. Each call packs its
 * arguments into a jvalue array, invokes the handle against this object's Java reference, and
 * turns any returned Java reference back into a proxy.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace com.zenvedex.events
{
	//===========================================================================================
	//
	// PROXY BASE TYPE MulticastDelegatorSession
	/// <summary>
	/// Proxy class for Java class com.zenvedex.events.MulticastDelegatorSession.
	/// </summary>
    /// 
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("2CE4A729-4E4B-4734-9A52-FF2784A96FBA")]
    [JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="com.zenvedex.events.MulticastDelegatorSession")]
	public sealed class MulticastDelegatorSession : global::com.zenvedex.events.BasicDataEventSession
	{
		// FIELDS

		/// <summary>
		/// Proxied Java class
		/// </summary>
		private static JavaClass _cmj_theClass;
		/// <summary>
		/// Method id for constructor MulticastDelegatorSession
		/// </summary>
		private static JavaMethod MulticastDelegatorSessionFld_0;
		/// <summary>
		/// Method id for method addListener
		/// </summary>
		private static JavaMethod addListenerFld_1;
		/// <summary>
		/// Method id for method removeListener
		/// </summary>
		private static JavaMethod removeListenerFld_2;
		/// <summary>
		/// Method id for method close
		/// </summary>
		private static JavaMethod closeFld_3;

		// METHODS

		// Class init
		static MulticastDelegatorSession()
        {
            // Registration has to happen before any JavaMethod is built, because each handle is
            // bound to _cmj_theClass.
            _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/events/MulticastDelegatorSession", typeof(global::com.zenvedex.events.MulticastDelegatorSession));
			// "<init>" with a void descriptor selects the three-argument Java constructor; its
			// parameter order matches the public constructor below.
			MulticastDelegatorSessionFld_0 = new JavaMethod(_cmj_theClass, typeof(global::com.zenvedex.events.MulticastDelegatorSession), "<init>", "(Lcom/fendelio/core/IJSpace;Lnet/jini/core/transaction/Transaction;Lcom/zenvedex/events/EventSessionConfig;)V", false, false);
			// In the descriptor, J marks the Java long that arg3 maps to, and the return type is
			// EventRegistration.
			addListenerFld_1 = new JavaMethod(_cmj_theClass, typeof(global::net.jini.core.event_.EventRegistration), "addListener", "(Ljava/lang/Object;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;Lcom/fendelio/core/client/INotifyDelegatorFilter;Lcom/zenvedex/events/NotifyActionType;)Lnet/jini/core/event/EventRegistration;", false, false);
			removeListenerFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "removeListener", "(Lnet/jini/core/event/EventRegistration;)V", false, false);
			closeFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
		} // static MulticastDelegatorSession()

		// Constructors
        public MulticastDelegatorSession(JNIHandle jobj) : base(jobj) {}
		/// <summary>
		/// The base gets a null handle here, because the Java object only exists once &lt;init&gt;
		/// has run.
		/// </summary>
		public MulticastDelegatorSession(
			global::com.fendelio.core.IJSpace arg1,
			global::net.jini.core.transaction.Transaction arg2,
			global::com.zenvedex.events.EventSessionConfig arg3
			) : base (JNIHandle.NULL)
		{
			// Three slots, one for each parameter in the <init> descriptor. JavaMethodArguments
			// fills them in the order Add is called.
			jvalue[] jargs = new jvalue[3];
            // The using block disposes the argument set once the call returns. The two
            // interface-typed arguments are added with their declared type.
            using (JavaMethodArguments cmj_jargs = new JavaMethodArguments(jargs)
				.Add((object)arg1, typeof(global::com.fendelio.core.IJSpace))
				.Add((object)arg2, typeof(global::net.jini.core.transaction.Transaction))
				.Add((object)arg3))
			{
				// The <init> call returns the new Java object's reference. It is cast through
				// IntPtr to long and stored as JObject, replacing the null handle.
				JObject = (long)(IntPtr)MulticastDelegatorSessionFld_0.CallObject(this, cmj_jargs);
			}
		} // MulticastDelegatorSession(global::com.fendelio.core.IJSpace, global::net.jini.core.transaction.Transaction, global::com.zenvedex.events.EventSessionConfig)

		// Methods
		
		/// <summary>
		/// IDL method name is addListener
		/// Original Java signature is: public abstract net.jini.core.event.EventRegistration addListener(java.lang.Object arg1, net.jini.core.event.RemoteEventListener arg2, long arg3, java.rmi.MarshalledObject arg4, com.fendelio.core.client.INotifyDelegatorFilter arg5, com.zenvedex.events.NotifyActionType arg6) throws java.rmi.RemoteException, com.fendelio.core.client.EventRegistrationFailedException, java.lang.Exception
		/// </summary>
		public override global::net.jini.core.event_.EventRegistration
		addListener(
			object arg1,
			global::net.jini.core.event_.RemoteEventListener arg2,
			long arg3,
			global::java.rmi.MarshalledObject arg4,
			global::com.fendelio.core.client.INotifyDelegatorFilter arg5,
			global::com.zenvedex.events.NotifyActionType arg6
			)
		{
			// Six slots, matching the six parameters of the addListener descriptor.
			jvalue[] jargs = new jvalue[6];
            // Add order must follow the descriptor. arg3 goes in as a primitive long to match J.
            using (JavaMethodArguments cmj_jargs = new JavaMethodArguments(jargs)
				.Add(arg1)
				.Add((object)arg2, typeof(global::net.jini.core.event_.RemoteEventListener))
				.Add(arg3)
				.Add((object)arg4)
				.Add((object)arg5, typeof(global::com.fendelio.core.client.INotifyDelegatorFilter))
				.Add((object)arg6))
			{
				// The leaf-type flag picks between wrapping the raw reference directly and letting
				// the library build the returned proxy.
				if (addListenerFld_1.IsLeafType)
				{
					long jthis = (long)(IntPtr)addListenerFld_1.CallObject(this, cmj_jargs);
                    // A zero reference means Java returned null, so null is returned rather than a
                    // proxy around an empty handle.
                    return jthis == 0 ? null : new global::net.jini.core.event_.EventRegistration(new JNIHandle(jthis));
				}
				else
				{
					// This overload receives the expected result type, and the result is cast to
					// EventRegistration.
					return (global::net.jini.core.event_.EventRegistration)addListenerFld_1.CallObject(this, typeof(global::net.jini.core.event_.EventRegistration), false, cmj_jargs);
				}
			}
		} // addListener(object, global::net.jini.core.event_.RemoteEventListener, long, global::java.rmi.MarshalledObject, global::com.fendelio.core.client.INotifyDelegatorFilter, global::com.zenvedex.events.NotifyActionType)

    }
} // namespace com.zenvedex.events
