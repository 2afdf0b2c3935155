/*
 * Client-side proxy for a Java RMI stub: it wraps the Java stub object and forwards the two
 * provisioning callbacks, failed and succeeded, to it across the bridge. The static constructor
 * resolves the Java class and its three descriptors once. A new stub is created from a RemoteRef,
 * or an existing handle is wrapped.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Ralsanor.JuggerNET;
using Ralsanor.JuggerNET.Java;

namespace org.jini.rio.qos
{
	/// <summary> Stub class for the ScalingPolicyHandler remote reference (RRef) object. Objects
	/// of this type are used by clients to access remote objects of the
	/// Java type:
	/// 
	///    org.jini.rio.qos.ScalingPolicyHandler
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.qos.ScalingPolicyHandler_Stub")]
	[System.Runtime.InteropServices.Guid("310f3c1d-4e4b-4734-9a52-ff2784a96fba")]
	
	 public sealed class ScalingPolicyHandler_Stub : java.rmi.server.RemoteStub, org.jini.rio.core.ServiceProvisionListener, java.rmi.Remote
	 {
		private static JavaClass _cmj_theClass;
		private static JavaMethod ScalingPolicyHandler_StubFld_0;
		private static JavaMethod failedFld_1;
		private static JavaMethod succeededFld_2;
		static ScalingPolicyHandler_Stub ()
		{
			_cmj_theClass = JavaClass.RegisterClass("org/jini/rio/qos/ScalingPolicyHandler_Stub", typeof(ScalingPolicyHandler_Stub));
			// The constructor signature takes a RemoteRef, so the Java stub cannot be built
			// without one.
			ScalingPolicyHandler_StubFld_0 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.qos.ScalingPolicyHandler_Stub), "<init>", "(Ljava/rmi/server/RemoteRef;)V", false, false);
			failedFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "failed", "(Lorg/jini/rio/core/ServiceElement;Z)V", false, false);
			succeededFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "succeeded", "(Lorg/jini/rio/core/ServiceBeanInstance;)V", false, false);
		}
		public ScalingPolicyHandler_Stub (JNIHandle jobj) :
			base(jobj)
		{
		}

		public ScalingPolicyHandler_Stub (java.rmi.server.RemoteRef arg1) :
			base(JNIHandle.NULL)
		{
			// One slot per Java argument; the type passed to Add makes the value match the
			// RemoteRef parameter, and the using block disposes the argument holder once the call
			// returns.
			jvalue[] __jargs = new jvalue[1];
			using ( JavaMethodArguments __args = new JavaMethodArguments(__jargs).Add((object) arg1, typeof(java.rmi.server.RemoteRef)))
			{
				base.JObject = (long) ScalingPolicyHandler_StubFld_0.CallObject(this, __args);
			} // using
		} // constructor

		public void failed(org.jini.rio.core.ServiceElement arg1, bool arg2)
		{
			// Two slots, the ServiceElement and then the boolean, added in signature order;
			// swapping them would not match the registered signature.
			jvalue[] __jargs = new jvalue[2];
			using ( JavaMethodArguments __args = new JavaMethodArguments(__jargs).Add((object) arg1).Add(arg2))
			{
				failedFld_1.CallVoid(this, __args);
			} // using
		} // failed

		public void succeeded(org.jini.rio.core.ServiceBeanInstance arg1)
		{
			// A single argument is passed directly, without building an argument array.
			succeededFld_2.CallVoid(this, arg1);
		} // succeeded

	} // ScalingPolicyHandler_Stub
} // org.jini.rio.qos
