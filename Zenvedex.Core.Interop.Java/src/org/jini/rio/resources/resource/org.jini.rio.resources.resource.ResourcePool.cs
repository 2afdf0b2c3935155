/*
 * Proxies the abstract Java class ResourcePool. The static constructor registers the Java class
 * with ResourcePoolImpl as the concrete .NET type, since ResourcePool itself cannot be
 * instantiated, and resolves sixteen methods by JVM descriptor. Instance methods forward to the
 * Java object behind this wrapper, passing objects in and out through get, release and remove and
 * reading or setting size, limit and identifier values. The static getInstance and register take a
 * string key and are called without a target object.
 */
using System;
using Ralsanor.JuggerNET;
using JuggerNET = Ralsanor.JuggerNET;

namespace org.jini.rio.resources.resource {

	[JuggerNETProxyType(IsLeafType=false, 
		CodegenVersion="3.3.30.2699", 
		JavaName="org.jini.rio.resources.resource.ResourcePool")]
	public abstract class ResourcePool : java.lang.Object {
	
		static ResourcePool() {
			_cmj_theClass = JuggerNET.JavaClass.RegisterClass(
				"org/jini/rio/resources/resource/ResourcePool", 
				typeof(ResourcePool),
				typeof(ResourcePoolImpl),
				null
			);
			ResourcePoolFld_0 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.resources.resource.ResourcePool), 
				"<init>", "()V",
				false, false
			);
			releaseFld_1 = new JavaMethod(_cmj_theClass, typeof(void), 
				"release", "(Ljava/lang/Object;)V",
				false, false
			);
			removeFld_2 = new JavaMethod(_cmj_theClass, typeof(void), 
				"remove", "(Ljava/lang/Object;)V",
				false, false
			);
			getFld_3 = new JavaMethod(_cmj_theClass, typeof(object), 
				"get", "()Ljava/lang/Object;",
				false, false
			);
			getFld_4 = new JavaMethod(_cmj_theClass, typeof(object), 
				"get", "(J)Ljava/lang/Object;",
				false, false
			);
			getFreedSizeFld_5 = new JavaMethod(_cmj_theClass, typeof(int), 
				"getFreedSize", "()I",
				false, false
			);
			getAllocedSizeFld_6 = new JavaMethod(_cmj_theClass, typeof(int), 
				"getAllocedSize", "()I",
				false, false
			);
			getSizeFld_7 = new JavaMethod(_cmj_theClass, typeof(int), 
				"getSize", "()I",
				false, false
			);
			getMinFld_8 = new JavaMethod(_cmj_theClass, typeof(int), 
				"getMin", "()I",
				false, false
			);
			getMaxFld_9 = new JavaMethod(_cmj_theClass, typeof(int), 
				"getMax", "()I",
				false, false
			);
			setMinFld_10 = new JavaMethod(_cmj_theClass, typeof(void), 
				"setMin", "(I)V",
				false, false
			);
			setIdentifierFld_11 = new JavaMethod(_cmj_theClass, typeof(void), 
				"setIdentifier", "(Ljava/lang/String;)V",
				false, false
			);
			getIdentifierFld_12 = new JavaMethod(_cmj_theClass, typeof(string), 
				"getIdentifier", "()Ljava/lang/String;",
				false, false
			);
			setMaxFld_13 = new JavaMethod(_cmj_theClass, typeof(void), 
				"setMax", "(I)V",
				false, false
			);
			// Unlike the other handles, getInstance and register are built with true as the third
			// argument, and they are later invoked with a null target by the static C# methods
			// that wrap them.
			getInstanceFld_14 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.resources.resource.ResourcePool), 
				"getInstance", "(Ljava/lang/String;)Lorg/jini/rio/resources/resource/ResourcePool;",
				true, false
			);
			registerFld_15 = new JavaMethod(_cmj_theClass, typeof(void), 
				"register", "(Ljava/lang/String;Lorg/jini/rio/resources/resource/ResourcePool;)V",
				true, false
			);
		}
		
		// Make sure the constructor is available
		public ResourcePool(JNIHandle jobj) : base(jobj) {
		}

		// --- RalsaNor - I generated this block ---
		public ResourcePool() : base (JNIHandle.NULL){
			// With no arguments, CallObject takes only the target. The wrapper holds a null handle
			// until the Java <init> returns and its reference is stored in JObject.
			JObject = (long) ResourcePoolFld_0.CallObject(this);
		}

		// --- RalsaNor - I generated this block ---
		public void release(object obj) {
			// The single argument goes straight to CallVoid without a JavaMethodArguments buffer,
			// unlike the overloads that build one.
			releaseFld_1.CallVoid(this, obj);
		}

		// --- RalsaNor - I generated this block ---
		public void remove(object obj) {
			removeFld_2.CallVoid(this, obj);
		}

		// --- RalsaNor - I generated this block ---
		public object get() {
			return getFld_3.CallObject(this, typeof(object), false);
		}

		// --- RalsaNor - I generated this block ---
		public object get(long timeout) {
			jvalue[] methodArgs = new jvalue[1];
			using (JavaMethodArguments methodArguments = new JavaMethodArguments(methodArgs)
				.Add(timeout)) {
				// Resolves the (J) overload of get, so the timeout crosses as a primitive long.
				// The parameterless get uses its own handle.
				return getFld_4.CallObject(this, typeof(object), false, methodArguments);
			}
		}

		// --- RalsaNor - I generated this block ---
		public int getFreedSize() {
			// The size and limit getters take no arguments and read the Java int result through
			// CallInt.
			return getFreedSizeFld_5.CallInt(this);
		}

		// --- RalsaNor - I generated this block ---
		public int getAllocedSize() {
			return getAllocedSizeFld_6.CallInt(this);
		}

		// --- RalsaNor - I generated this block ---
		public int getSize() {
			return getSizeFld_7.CallInt(this);
		}

		// --- RalsaNor - I generated this block ---
		public int getMin() {
			return getMinFld_8.CallInt(this);
		}

		// --- RalsaNor - I generated this block ---
		public int getMax() {
			return getMaxFld_9.CallInt(this);
		}

		// --- RalsaNor - I generated this block ---
		public void setMin(int min) {
			setMinFld_10.CallVoid(this, min);
		}

		// --- RalsaNor - I generated this block ---
		public void setIdentifier(string identifier) {
			setIdentifierFld_11.CallVoid(this, identifier);
		}

		// --- RalsaNor - I generated this block ---
		public string getIdentifier() {
			return getIdentifierFld_12.CallString(this);
		}

		// --- RalsaNor - I generated this block ---
		public void setMax(int max) {
			setMaxFld_13.CallVoid(this, max);
		}

		// --- RalsaNor - I generated this block ---
		public static ResourcePool getInstance(string key) {
			jvalue[] methodArgs = new jvalue[1];
			using (JavaMethodArguments methodArguments = new JavaMethodArguments(methodArgs)
				.Add(key)) {
				// The result is wrapped in ResourcePoolImpl instead of ResourcePool because the
				// base class is abstract, and a zero pointer means Java returned null. On the
				// other path the typed CallObject overload builds the proxy, which is then cast to
				// ResourcePool.
				if (getInstanceFld_14.IsLeafType) {
					long resultPtr_15;
					resultPtr_15 = (long) getInstanceFld_14.CallObject(null, methodArguments);
					return resultPtr_15 == 0 ? null : new ResourcePoolImpl(new JNIHandle(resultPtr_15));
				} else {
					return (ResourcePool) getInstanceFld_14.CallObject(null, typeof(ResourcePool),
						false, methodArguments);
				}
			}
		}

		// --- RalsaNor - I generated this block ---
		public static void register(string key, ResourcePool pool) {
			// Key first, then pool, in the order of the (String, ResourcePool) descriptor. The
			// target passed to CallVoid is null.
			jvalue[] methodArgs = new jvalue[2];
			using (JavaMethodArguments methodArguments = new JavaMethodArguments(methodArgs)
				.Add(key)
				.Add(pool)) {
				registerFld_15.CallVoid(null, methodArguments);
			}
		}

		static JavaClass _cmj_theClass;
		static JavaMethod ResourcePoolFld_0;
		static JavaMethod releaseFld_1;
		static JavaMethod removeFld_2;
		static JavaMethod getFld_3;
		static JavaMethod getFld_4;
		static JavaMethod getFreedSizeFld_5;
		static JavaMethod getAllocedSizeFld_6;
		static JavaMethod getSizeFld_7;
		static JavaMethod getMinFld_8;
		static JavaMethod getMaxFld_9;
		static JavaMethod setMinFld_10;
		static JavaMethod setIdentifierFld_11;
		static JavaMethod getIdentifierFld_12;
		static JavaMethod setMaxFld_13;
		static JavaMethod getInstanceFld_14;
		static JavaMethod registerFld_15;

		/// <summary>
		/// Concrete wrapper used wherever a ResourcePool result must be created, since the outer
		/// class is abstract. It adds no members of its own.
		/// </summary>
		[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
		public class ResourcePoolImpl : org.jini.rio.resources.resource.ResourcePool {
		
			/// <summary>
			/// Registers the same Java class and the same ResourcePool and ResourcePoolImpl pair as
			/// the outer static constructor, but stores the result in its own _cmj_theClass field.
			/// </summary>
			static ResourcePoolImpl() {
				_cmj_theClass = JuggerNET.JavaClass.RegisterClass(
					"org/jini/rio/resources/resource/ResourcePool", 
					typeof(ResourcePool),
					typeof(ResourcePool.ResourcePoolImpl),
					null
				);
			}
			
			// Make sure the constructor is available
			public ResourcePoolImpl(JNIHandle jobj) : base(jobj) {
			}

			static JavaClass _cmj_theClass;
		}
	}
}
