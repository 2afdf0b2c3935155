// Generated from Java binary type: 
//   org.jini.rio.cybernode.ServiceBeanContainer

namespace org.jini.rio.cybernode {
	using System;
	using Ralsanor.JuggerNET;

	/// <summary>
	/// Proxy implementation type for the Java interface <code>org.jini.rio.cybernode.ServiceBeanContainer</code>
	/// </summary> 
    [JuggerNETProxyTypeAttribute(
		IsLeafType = true, 
		CodegenVersion = "3.3.30.2699")]
	public class ServiceBeanContainerImpl : JuggerNETProxyObject, ServiceBeanContainer {
		/// <summary>The Java class for ServiceBeanContainerImpl.</summary>
		private static JavaClass _cmj_theClass;
		/// <summary>
		/// There is one handle per method of the Java interface, each keyed by name and JNI
		/// signature. Each handle also records the .NET type used for its result.
		/// </summary>
		private static JavaMethod getSharedConfigurationFld_0;
		private static JavaMethod setComputeResourceFld_1;
		private static JavaMethod getComputeResourceFld_2;
		private static JavaMethod startedFld_3;
		private static JavaMethod discardedFld_4;
		private static JavaMethod removeFld_5;
		private static JavaMethod getServiceCounterFld_6;
		private static JavaMethod activateFld_7;
		private static JavaMethod updateFld_8;
		private static JavaMethod getServiceBeanInstancesFld_9;
		private static JavaMethod getActivationInProcessCountFld_10;
		private static JavaMethod terminateFld_11;
		private static JavaMethod terminateServicesFld_12;

		/// <summary>
		/// The static constructor registers the Java interface together with the .NET interface and
		/// this proxy class, then builds every method handle from that registration. It finishes
		/// before any instance member runs.
		/// </summary>
		static ServiceBeanContainerImpl() {
			_cmj_theClass = JavaClass.RegisterClass(
				"org/jini/rio/cybernode/ServiceBeanContainer", 
				typeof(ServiceBeanContainer), // java interface type																			
				typeof(ServiceBeanContainerImpl), // proxy implementation type																			
				null);
			getSharedConfigurationFld_0 = new JavaMethod(
				_cmj_theClass, 
				typeof(net.jini.config.Configuration),
				"getSharedConfiguration", "()Lnet/jini/config/Configuration;", 
				false, false);
			setComputeResourceFld_1 = new JavaMethod(
				_cmj_theClass, 
				typeof(void),
				"setComputeResource", "(Lorg/jini/rio/qos/ComputeResource;)V", 
				false, false);
			getComputeResourceFld_2 = new JavaMethod(
				_cmj_theClass, 
				typeof(org.jini.rio.qos.ComputeResource),
				"getComputeResource", "()Lorg/jini/rio/qos/ComputeResource;", 
				false, false);
			startedFld_3 = new JavaMethod(
				_cmj_theClass, 
				typeof(void),
				"started", "(Ljava/lang/Object;)V", 
				false, false);
			discardedFld_4 = new JavaMethod(
				_cmj_theClass, 
				typeof(void),
				"discarded", "(Ljava/lang/Object;)V", 
				false, false);
			removeFld_5 = new JavaMethod(
				_cmj_theClass, 
				typeof(void),
				"remove", "(Ljava/lang/Object;)V", 
				false, false);
			getServiceCounterFld_6 = new JavaMethod(
				_cmj_theClass, 
				typeof(int),
				"getServiceCounter", "()I", 
				false, false);
			// The activate signature takes a ServiceElement, an OperationalStringManager, an
			// Object and an EventHandler, and returns a ServiceBeanInstance. The argument order in
			// the activate method below must follow it.
			activateFld_7 = new JavaMethod(
				_cmj_theClass, 
				typeof(org.jini.rio.core.ServiceBeanInstance),
				"activate", "(Lorg/jini/rio/core/ServiceElement;Lorg/jini/rio/core/OperationalStringManager;Ljava/lang/Object;Lorg/jini/rio/event/EventHandler;)Lorg/jini/rio/core/ServiceBeanInstance;", 
				false, false);
			// "[Lorg/jini/rio/core/ServiceElement;" marks the first parameter as a Java array,
			// which is why update takes a ServiceElementArray proxy rather than a .NET array.
			updateFld_8 = new JavaMethod(
				_cmj_theClass, 
				typeof(void),
				"update", "([Lorg/jini/rio/core/ServiceElement;Lorg/jini/rio/core/OperationalStringManager;)V", 
				false, false);
			getServiceBeanInstancesFld_9 = new JavaMethod(
				_cmj_theClass, 
				typeof(org.jini.rio.core.ServiceBeanInstanceArray),
				"getServiceBeanInstances", "(Lorg/jini/rio/core/ServiceElement;)[Lorg/jini/rio/core/ServiceBeanInstance;", 
				false, false);
			getActivationInProcessCountFld_10 = new JavaMethod(
				_cmj_theClass, 
				typeof(int),
				"getActivationInProcessCount", "()I", 
				false, false);
			terminateFld_11 = new JavaMethod(
				_cmj_theClass, 
				typeof(void),
				"terminate", "()V", 
				false, false);
			terminateServicesFld_12 = new JavaMethod(
				_cmj_theClass, 
				typeof(void),
				"terminateServices", "()V", 
				false, false);
		}

		/// <summary>Required constructor for JNI compliance.</summary>
		public ServiceBeanContainerImpl(JNIHandle jobj) : base(jobj) {}



		/// <summary>Returns proxy instance based only on Java type compatibility.</summary>
		///  <param name="proxy"> </param>
		public static new ServiceBeanContainerImpl From(object proxy) {
			// The type check runs against the Java object before any wrapping. On a match, a new
			// proxy is built over a duplicated handle, so it does not share the caller's handle;
			// on a mismatch, null is returned. A non-null argument that is not a JavaProxy makes
			// the cast throw InvalidCastException.
			return _cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy) ? 
				new ServiceBeanContainerImpl(new JNIHandle((proxy as JavaProxy).JObjectDuplicate)) : null;
		}

		/// <summary>JavaDoc is not available for target method.</summary>
		/// <return>Return type <code>net.jini.config.Configuration</code>.</return>
		/// 
		public net.jini.config.Configuration getSharedConfiguration() {
			// The call helper produces the result for the requested Configuration type, and that
			// result is then cast.
			net.jini.config.Configuration _cmj_result = (net.jini.config.Configuration)getSharedConfigurationFld_0.CallObject(this, typeof(net.jini.config.Configuration), false);
			return _cmj_result;
		}

		/// <summary>JavaDoc is not available for target method.</summary>
		/// <param name="arg1">Type <code>org.jini.rio.qos.ComputeResource</code>.</param>
		/// 
		public void setComputeResource(org.jini.rio.qos.ComputeResource arg1) {
			setComputeResourceFld_1.CallVoid(this, arg1);
		}

		/// <summary>JavaDoc is not available for target method.</summary>
		/// <return>Return type <code>org.jini.rio.qos.ComputeResource</code>.</return>
		/// 
		public org.jini.rio.qos.ComputeResource getComputeResource() {
			// For a leaf result type, the raw handle is wrapped directly in a ComputeResource
			// proxy; otherwise the call helper is asked for that type. A raw handle of 0 stands
			// for a Java null and gives null rather than a proxy over an empty handle.
			if (getComputeResourceFld_2.IsLeafType) {
				long _cmj_result = (long) getComputeResourceFld_2.CallObject(this);
				return (_cmj_result == 0) ? null :
					new org.jini.rio.qos.ComputeResource(new JNIHandle(_cmj_result));
			}
			// On the non-leaf path, the helper is given the expected .NET type, and its result is
			// cast to ComputeResource.
			org.jini.rio.qos.ComputeResource _cmj_result1 = (org.jini.rio.qos.ComputeResource)getComputeResourceFld_2.CallObject(this, typeof(org.jini.rio.qos.ComputeResource), false);
			return _cmj_result1;
		}

		/// <summary>JavaDoc is not available for target method.</summary>
		/// <param name="arg1">Type <code>java.lang.Object</code>.</param>
		/// 
		public void started(object arg1) {
			// The single argument goes to CallVoid as is, with no JavaMethodArguments wrapper,
			// unlike the multi-argument methods below.
			startedFld_3.CallVoid(this, arg1);
		}

		public void discarded(object arg1) {
			discardedFld_4.CallVoid(this, arg1);
		}

		public void remove(object arg1) {
			removeFld_5.CallVoid(this, arg1);
		}

		public int getServiceCounter() {
			int _cmj_result = getServiceCounterFld_6.CallInt(this);
			return _cmj_result;
		}

		/// <summary>JavaDoc is not available for target method.</summary>
		/// <param name="arg1">Type <code>org.jini.rio.core.ServiceElement</code>.</param>
		/// <param name="arg2">Type <code>org.jini.rio.core.OperationalStringManager</code>.</param>
		/// <param name="arg3">Type <code>java.lang.Object</code>.</param>
		/// <param name="arg4">Type <code>org.jini.rio.event.EventHandler</code>.</param>
		/// <return>Return type <code>org.jini.rio.core.ServiceBeanInstance</code>.</return>
		/// 
		public org.jini.rio.core.ServiceBeanInstance activate(org.jini.rio.core.ServiceElement arg1, org.jini.rio.core.OperationalStringManager arg2, object arg3, org.jini.rio.event_.EventHandler arg4) {
			// There are four slots, one per parameter, filled in signature order. arg2 alone is
			// added with its declared interface type, OperationalStringManager, while the others
			// are added without a type.
			jvalue[] _cmj_args = new jvalue[4];
			using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args)
				.Add(arg1)
				.Add(arg2, typeof(org.jini.rio.core.OperationalStringManager))
				.Add(arg3)
				.Add(arg4)) {
				// Both branches run inside the using block, so the argument wrapper is disposed
				// only after the Java call returns. A leaf result is wrapped straight from its raw
				// handle, where 0 means a Java null and yields null.
				if (activateFld_7.IsLeafType) {
					long _cmj_result = (long) activateFld_7.CallObject(this, _cmj_jargs);
					return (_cmj_result == 0) ? null :
						new org.jini.rio.core.ServiceBeanInstance(new JNIHandle(_cmj_result));
				}
				// The non-leaf path passes the arguments after the expected type and the false
				// flag, extending the form used by getSharedConfiguration.
				org.jini.rio.core.ServiceBeanInstance _cmj_result1 = (org.jini.rio.core.ServiceBeanInstance)activateFld_7.CallObject(this, typeof(org.jini.rio.core.ServiceBeanInstance), false, _cmj_jargs);
				return _cmj_result1;
			}

		}

		/// <summary>JavaDoc is not available for target method.</summary>
		/// <param name="arg1">Type <code>org.jini.rio.core.ServiceElement[]</code>.</param>
		/// <param name="arg2">Type <code>org.jini.rio.core.OperationalStringManager</code>.</param>
		/// 
		public void update(org.jini.rio.core.ServiceElementArray arg1, org.jini.rio.core.OperationalStringManager arg2) {
			// There are two slots: the element array proxy first, then the manager with its
			// declared interface type, matching the update signature.
			jvalue[] _cmj_args = new jvalue[2];
			using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args)
				.Add(arg1)
				.Add(arg2, typeof(org.jini.rio.core.OperationalStringManager))) {
				updateFld_8.CallVoid(this, _cmj_jargs);
			}

		}

		/// <summary>JavaDoc is not available for target method.</summary>
		/// <param name="arg1">Type <code>org.jini.rio.core.ServiceElement</code>.</param>
		/// <return>Return type <code>org.jini.rio.core.ServiceBeanInstance[]</code>.</return>
		/// 
		public org.jini.rio.core.ServiceBeanInstanceArray getServiceBeanInstances(org.jini.rio.core.ServiceElement arg1) {
			jvalue[] _cmj_args = new jvalue[1];
			using (JavaMethodArguments _cmj_jargs = new JavaMethodArguments(_cmj_args)
				.Add(arg1)) {
				// A leaf array result is wrapped as a ServiceBeanInstanceArray over the raw
				// handle. A 0 handle, the Java null array, yields null, which differs from an
				// array of length 0.
				if (getServiceBeanInstancesFld_9.IsLeafType) {
					long _cmj_result = (long) getServiceBeanInstancesFld_9.CallObject(this, _cmj_jargs);
					return (_cmj_result == 0) ? null :
						new org.jini.rio.core.ServiceBeanInstanceArray(new JNIHandle(_cmj_result));
				}
				org.jini.rio.core.ServiceBeanInstanceArray _cmj_result1 = (org.jini.rio.core.ServiceBeanInstanceArray)getServiceBeanInstancesFld_9.CallObject(this, typeof(org.jini.rio.core.ServiceBeanInstanceArray), false, _cmj_jargs);
				return _cmj_result1;
			}

		}

		/// <summary>JavaDoc is not available for target method.</summary>
		/// <return>Return type <code>int</code>.</return>
		/// 
		public int getActivationInProcessCount() {
			// Each call asks the Java container afresh, and no count is kept on the .NET side.
			int _cmj_result = getActivationInProcessCountFld_10.CallInt(this);
			return _cmj_result;
		}

		/// <summary>JavaDoc is not available for target method.</summary>
		/// 
		public void terminate() {
			// terminate and terminateServices map to two separate Java methods. Nothing here
			// orders them, so any order they need is up to the caller.
			terminateFld_11.CallVoid(this);
		}

		/// <summary>JavaDoc is not available for target method.</summary>
		/// 
		public void terminateServices() {
			terminateServicesFld_12.CallVoid(this);
		}
	}
}
