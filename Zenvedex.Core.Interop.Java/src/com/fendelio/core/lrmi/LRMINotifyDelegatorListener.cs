/*
 * Wraps a Java object that receives remote events and also serves as a notify delegator. Its
 * behavior is inherited from the LRMIRemoteEventListener wrapper. This type only registers its own
 * Java class and binds the two-listener Java constructor, once, in the static constructor. That
 * has to happen before any instance is built. An instance either wraps an existing JNI handle or
 * creates a new Java object from two listeners.
 */
using System;
using Ralsanor.JuggerNET;
using NET = System;

namespace com.fendelio.core.lrmi
{
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual),
		System.Runtime.InteropServices.Guid("616e5198-4e4b-4734-9a52-ff2784a96fba"),
		JuggerNETProxyType(IsLeafType=false,
			CodegenVersion="3.3.30.2699",
			JavaName="com.fendelio.core.lrmi.LRMINotifyDelegatorListener")]
	public class LRMINotifyDelegatorListener
		: com.fendelio.core.lrmi.LRMIRemoteEventListener
		, com.fendelio.core.client.INotifyDelegator
	{
		static /* [MethodGroup=proxy-create] */ JavaClass _cmj_theClass;
		

		static /* [MethodGroup=proxy-create] */ JavaMethod/*<uninferrable>*/ LRMINotifyDelegatorListenerFld_0;
		static LRMINotifyDelegatorListener()
		{
			_cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/lrmi/LRMINotifyDelegatorListener", typeof(com.fendelio.core.lrmi.LRMINotifyDelegatorListener));
			// The signature string selects the Java constructor that takes two RemoteEventListener
			// arguments and returns void. It must match that Java constructor's parameter list.
			LRMINotifyDelegatorListenerFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.lrmi.LRMINotifyDelegatorListener), "<init>", "(Lnet/jini/core/event/RemoteEventListener;Lnet/jini/core/event/RemoteEventListener;)V", isstatic: false, isfinal: false);
		}

		/// <summary>
		/// Wraps a Java object that already exists, given by its handle. No Java constructor runs.
		/// </summary>
		public /* [MethodGroup=proxy-create] */ LRMINotifyDelegatorListener(JNIHandle jobj)
			: base(jobj)

		{

		}

		/// <summary>
		/// Starts the base with a null handle, then creates the Java object and stores its
		/// reference in JObject. Both arguments are added in parameter order and typed as
		/// RemoteEventListener, matching the signature.
		/// </summary>
		public
			/* [MethodGroup=proxy-create] */
			LRMINotifyDelegatorListener(net.jini.core.event_.RemoteEventListener arg1, net.jini.core.event_.RemoteEventListener arg2) :
			base(JNIHandle.NULL)
		{
			jvalue[] jargs = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(jargs)
					.Add(arg1, typeof(net.jini.core.event_.RemoteEventListener))
					.Add(arg2, typeof(net.jini.core.event_.RemoteEventListener))
					)
				JObject = (long)(IntPtr)LRMINotifyDelegatorListenerFld_0.CallObject(this, args);
		}
	}
}
