/*
 * Wraps the Java class org.jini.rio.qos.RelocationPolicyHandler. .NET code can create one from an
 * SLA, read its public static string constants, and report provisioning outcomes through succeeded
 * and failed. The static constructor registers the Java class and creates a handle for the Java
 * constructor, eight instance methods and six static fields. Instance wrappers forward to their
 * handles with this as the target. Each constant is fetched from its Java field on every access.
 */
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace org.jini.rio.qos
{
	[Guid("ff3924a6-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="org.jini.rio.qos.RelocationPolicyHandler")]
	public class RelocationPolicyHandler : org.jini.rio.qos.SLAPolicyHandler,org.jini.rio.core.ServiceProvisionListener,java.rmi.Remote,net.jini.security.proxytrust.ServerProxyTrust
	{
		private static JavaClass _cmj_theClass;
		private static JavaMethod RelocationPolicyHandlerFld_0;
		private static JavaMethod getDescriptionFld_1;
		private static JavaMethod setThresholdManagerFld_2;
		private static JavaMethod disconnectFld_3;
		private static JavaMethod initializeFld_4;
		private static JavaMethod notifyFld_5;
		private static JavaMethod succeededFld_6;
		private static JavaMethod failedFld_7;
		private static JavaMethod getProxyVerifierFld_8;
		private static JavaField _cmj_SEND_NOTIFICATION;
		private static JavaField _cmj_UPPER_DAMPER;
		private static JavaField _cmj_LOWER_DAMPER;
		private static JavaField _cmj_RELOCATION_PENDING;
		private static JavaField _cmj_RELOCATION_FAILURE;
		private static JavaField _cmj_RELOCATION_SUCCEEDED;

		static RelocationPolicyHandler()
		{
			_cmj_theClass = JavaClass.RegisterClass("org/jini/rio/qos/RelocationPolicyHandler", typeof(RelocationPolicyHandler));
			// Handle to the Java constructor (<init>) that takes one SLA. Its descriptor returns
			// V, yet the SLA constructor below reads the new object from CallObject's result.
			RelocationPolicyHandlerFld_0 = new JavaMethod(_cmj_theClass, typeof(RelocationPolicyHandler), "<init>", "(Lorg/jini/rio/core/SLA;)V", false, false);
			getDescriptionFld_1 = new JavaMethod(_cmj_theClass, typeof(System.String), "getDescription", "()Ljava/lang/String;", false, false);
			setThresholdManagerFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "setThresholdManager", "(Lorg/jini/rio/watch/ThresholdManager;)V", false, false);
			disconnectFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "disconnect", "()V", false, false);
			initializeFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "initialize", "(Ljava/lang/Object;Ljava/lang/Object;Lorg/jini/rio/event/EventHandler;Lorg/jini/rio/core/jsb/ServiceBeanContext;)V", false, false);
			notifyFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "notify", "(Lorg/jini/rio/watch/Calculable;Lorg/jini/rio/core/ThresholdValues;I)V", false, false);
			succeededFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "succeeded", "(Lorg/jini/rio/core/ServiceBeanInstance;)V", false, false);
			failedFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "failed", "(Lorg/jini/rio/core/ServiceElement;Z)V", false, false);
			getProxyVerifierFld_8 = new JavaMethod(_cmj_theClass, typeof(net.jini.security.TrustVerifier), "getProxyVerifier", "()Lnet/jini/security/TrustVerifier;", false, false);
			_cmj_SEND_NOTIFICATION = new JavaField(_cmj_theClass, typeof(System.String), "SEND_NOTIFICATION", "Ljava/lang/String;", true, true);
			_cmj_UPPER_DAMPER = new JavaField(_cmj_theClass, typeof(System.String), "UPPER_DAMPER", "Ljava/lang/String;", true, true);
			_cmj_LOWER_DAMPER = new JavaField(_cmj_theClass, typeof(System.String), "LOWER_DAMPER", "Ljava/lang/String;", true, true);
			_cmj_RELOCATION_PENDING = new JavaField(_cmj_theClass, typeof(System.String), "RELOCATION_PENDING", "Ljava/lang/String;", true, true);
			_cmj_RELOCATION_FAILURE = new JavaField(_cmj_theClass, typeof(System.String), "RELOCATION_FAILURE", "Ljava/lang/String;", true, true);
			_cmj_RELOCATION_SUCCEEDED = new JavaField(_cmj_theClass, typeof(System.String), "RELOCATION_SUCCEEDED", "Ljava/lang/String;", true, true);
		}

		/// <summary>
		/// Adopts an existing Java object handle without running any Java constructor.
		/// </summary>
		public RelocationPolicyHandler(JNIHandle jobj): base(jobj)
		{
		}

		/// <summary>
		/// Starts from a null handle so the base object exists before the Java constructor runs,
		/// then stores the handle that CallObject returns in JObject. Until that assignment the
		/// proxy refers to no Java object.
		/// </summary>
		public RelocationPolicyHandler(org.jini.rio.core.SLA sla): base(JNIHandle.NULL)
		{
			jvalue[] cmj_2 = new jvalue[1];
			using (JavaMethodArguments cmj_1 = new JavaMethodArguments(cmj_2).Add((object)sla))
			{
				this.JObject = (long)(System.IntPtr)RelocationPolicyHandlerFld_0.CallObject(this, cmj_1);
			}
		}

		/// <summary>
		/// Reads the Java static field through its JavaField handle on every get. Nothing is cached
		/// on the .NET side, and the five constants that follow work the same way.
		/// </summary>
		public static System.String SEND_NOTIFICATION
		{
			get
			{
				System.String cmj_1 = (System.String)(object)_cmj_SEND_NOTIFICATION.staticobjectValue;
				return cmj_1;
			}
		}

		public static System.String UPPER_DAMPER
		{
			get
			{
				System.String cmj_2 = (System.String)(object)_cmj_UPPER_DAMPER.staticobjectValue;
				return cmj_2;
			}
		}

		public static System.String LOWER_DAMPER
		{
			get
			{
				System.String cmj_3 = (System.String)(object)_cmj_LOWER_DAMPER.staticobjectValue;
				return cmj_3;
			}
		}

		public static System.String RELOCATION_PENDING
		{
			get
			{
				System.String cmj_4 = (System.String)(object)_cmj_RELOCATION_PENDING.staticobjectValue;
				return cmj_4;
			}
		}

		public static System.String RELOCATION_FAILURE
		{
			get
			{
				System.String cmj_5 = (System.String)(object)_cmj_RELOCATION_FAILURE.staticobjectValue;
				return cmj_5;
			}
		}

		public static System.String RELOCATION_SUCCEEDED
		{
			get
			{
				System.String cmj_6 = (System.String)(object)_cmj_RELOCATION_SUCCEEDED.staticobjectValue;
				return cmj_6;
			}
		}

		/// <summary>
		/// Passes the instance straight to CallVoid without a JavaMethodArguments builder, unlike
		/// failed below.
		/// </summary>
		public void succeeded(org.jini.rio.core.ServiceBeanInstance jsbInstance)
		{
			succeededFld_6.CallVoid(this, (object)jsbInstance);
		}

		public void failed(org.jini.rio.core.ServiceElement sElem, System.Boolean resubmitted)
		{
			// Two slots, filled in the descriptor's order: the ServiceElement object first, then
			// the boolean (Z).
			jvalue[] cmj_2 = new jvalue[2];
			using (JavaMethodArguments cmj_1 = new JavaMethodArguments(cmj_2).Add((object)sElem).Add(resubmitted))
			{
				failedFld_7.CallVoid(this, cmj_1);
			}
		}

		/// <summary>
		/// Returns the Java getProxyVerifier result as a TrustVerifier proxy, serving the
		/// ServerProxyTrust interface this class implements.
		/// </summary>
		public net.jini.security.TrustVerifier getProxyVerifier()
		{
			return (net.jini.security.TrustVerifier)(object)getProxyVerifierFld_8.CallObject(this, typeof(net.jini.security.TrustVerifier), false);
		}
	}
}
