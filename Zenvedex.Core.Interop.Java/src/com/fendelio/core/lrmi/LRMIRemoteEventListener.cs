/*
 * Wraps a Java remote event listener so .NET code can create one from two RemoteEventListener
 * arguments. It can then be attached to and detached from an event registration, sent events, and
 * asked about supported features. The static constructor registers the Java class and resolves
 * each method by name and JNI signature once. Each instance member then forwards to its own Java
 * object through those shared handles, passing this as the call target. serialVersionUID is read
 * from a static Java field rather than stored in .NET.
 */
using System;
using Ralsanor.JuggerNET;
using NET = System;

namespace com.fendelio.core.lrmi
{
	[JuggerNETProxyType(IsLeafType = false,
		CodegenVersion="3.3.30.2699",
		JavaName="com.fendelio.core.lrmi.LRMIRemoteEventListener"), 
		System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual),
		System.Runtime.InteropServices.Guid("e69c53fe-4e4b-4734-9a52-ff2784a96fba")]
	public class LRMIRemoteEventListener
		: com.zenvedex.lrmi.RemoteStub
		, com.zenvedex.events.ManagedRemoteEventListener
		, net.jini.core.event_.RemoteEventListener
		, java.rmi.Remote
		, java.util.EventListener
	{
		static /* [MethodGroup=proxy-create] */ JavaClass _cmj_theClass;
		

		/// <summary>
		/// These method handles are resolved once per process and shared by all instances. Each is
		/// bound to one Java overload through its signature string.
		/// </summary>
		static /* [MethodGroup=proxy-create] */ JavaMethod/*<uninferrable>*/ LRMIRemoteEventListenerFld_0;
		static /* [MethodGroup=proxy-create] */ JavaMethod/*<boolean>*/ supportsFld_1;
		static /* [MethodGroup=proxy-create] */ JavaMethod/*<void>*/ shutdownFld_2;
		static /* [MethodGroup=proxy-create] */ JavaMethod/*<void>*/ notifyFld_3;
		static /* [MethodGroup=proxy-create] */ JavaMethod/*<void>*/ initFld_4;
		/// <summary>
		/// Handle to a static final long field. The property below reads it through this handle on
		/// every access.
		/// </summary>
		static /* [MethodGroup=read-static] */ JavaField _cmj_serialVersionUID;
		static LRMIRemoteEventListener()
		{
			_cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/lrmi/LRMIRemoteEventListener", typeof(com.fendelio.core.lrmi.LRMIRemoteEventListener));
			LRMIRemoteEventListenerFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.lrmi.LRMIRemoteEventListener), "<init>", "(Lnet/jini/core/event/RemoteEventListener;Lnet/jini/core/event/RemoteEventListener;)V", isstatic: false, isfinal: false);
			// The $ in the signature marks Feature as a nested Java type. The .NET parameter type
			// for it is ManagedRemoteEventListenerImpl.Feature.
			supportsFld_1 = new JavaMethod(_cmj_theClass, typeof(System.Boolean), "supports", "(Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;)Z", isstatic: false, isfinal: false);
			shutdownFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "shutdown", "(Lcom/zenvedex/events/GSEventRegistration;)V", isstatic: false, isfinal: false);
			notifyFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lnet/jini/core/event/RemoteEvent;)V", isstatic: false, isfinal: false);
			initFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "init", "(Lcom/zenvedex/events/GSEventRegistration;)V", isstatic: false, isfinal: false);
			_cmj_serialVersionUID = new JavaField(_cmj_theClass, typeof(System.Int64), "serialVersionUID", "J", isstatic: true, isfinal: true);
		}

		/// <summary>
		/// Wraps an existing Java listener by handle. No Java constructor runs.
		/// </summary>
		public /* [MethodGroup=proxy-create] */ LRMIRemoteEventListener(JNIHandle jobj)
			: base(jobj)

		{

		}

		/// <summary>
		/// Creates the Java listener from the two arguments, added in order and typed as
		/// RemoteEventListener, and keeps its reference in JObject.
		/// </summary>
		public
			/* [MethodGroup=proxy-create] */
			LRMIRemoteEventListener(net.jini.core.event_.RemoteEventListener arg1, net.jini.core.event_.RemoteEventListener arg2) :
			base(JNIHandle.NULL)
		{
			jvalue[] jargs = new jvalue[2];
			using (JavaMethodArguments args = new JavaMethodArguments(jargs)
					.Add(arg1, typeof(net.jini.core.event_.RemoteEventListener))
					.Add(arg2, typeof(net.jini.core.event_.RemoteEventListener))
					)
				JObject = (long)(IntPtr)LRMIRemoteEventListenerFld_0.CallObject(this, args);
		}
		

		/// <summary>
		/// The value lives in the JVM and is fetched again on each get.
		/// </summary>
		public static System.Int64 serialVersionUID
		{
			get { 
				long result = (long)_cmj_serialVersionUID.staticlongValue;
				return result;
			}
		}
		

		/// <summary>
		/// Packs the one Feature argument into a single-slot argument array and returns the Java
		/// boolean unchanged.
		/// </summary>
		public /* [Method=Normal] */
		bool supports(com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature arg1)
		{
			jvalue[] jargs = new jvalue[1];
			using (JavaMethodArguments args = new JavaMethodArguments(jargs)
					.Add(arg1)
					)
				return supportsFld_1.CallBool(this, args);
		}
		

		/// <summary>
		/// Passes the registration straight to CallVoid without building an argument array, unlike
		/// supports. init follows the same path.
		/// </summary>
		public /* [Method=Normal] */
		void shutdown(com.zenvedex.events.GSEventRegistration arg1)
		{
			shutdownFld_2.CallVoid(this,arg1);
		}
		

		/// <summary>
		/// Hands one remote event to the Java listener's notify method. The .NET call returns when
		/// the Java method returns.
		/// </summary>
		public /* [Method=Normal] */
		void notify(net.jini.core.event_.RemoteEvent arg1)
		{
			notifyFld_3.CallVoid(this,arg1);
		}
		

		/// <summary>
		/// Counterpart to shutdown: takes the same registration type through the same
		/// single-argument call.
		/// </summary>
		public /* [Method=Normal] */
		void init(com.zenvedex.events.GSEventRegistration arg1)
		{
			initFld_4.CallVoid(this,arg1);
		}
	}
}
