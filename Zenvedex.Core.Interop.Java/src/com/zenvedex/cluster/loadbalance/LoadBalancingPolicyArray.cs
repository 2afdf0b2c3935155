using System;
using System.Runtime.InteropServices;

using Ralsanor.JuggerNET;
using java.io;
using java.lang;

using com.zenvedex.cluster.loadbalance;

namespace com.zenvedex.cluster.loadbalance
{
	/// <summary>
	/// Proxy array type LoadBalancingPolicyArray representing Java class `[Lcom.zenvedex.cluster.loadbalance.LoadBalancingPolicy;`
	/// </summary>
	[JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "[Lcom/zenvedex/cluster/loadbalance/LoadBalancingPolicy;")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("abe4cece-4e4b-4734-9a52-ff2784a96fba")]
	public sealed class LoadBalancingPolicyArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
		private static JavaClass _cmj_theClass;
		private static JavaClass _cmj_theElementClass;
		private static JavaMethod _cmj_theCtor;
		/// <summary>
		/// This runs before either instance constructor, so _cmj_theCtor and _cmj_theElementClass
		/// are already set when the sized constructor passes them to base.
		/// </summary>
		static LoadBalancingPolicyArray() {
			_cmj_theClass = JavaClass.RegisterClass("[Lcom/zenvedex/cluster/loadbalance/LoadBalancingPolicy;", typeof(com.zenvedex.cluster.loadbalance.LoadBalancingPolicyArray));
			_cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.cluster.loadbalance.LoadBalancingPolicyArray), "<arrinit>", "L", false);
			_cmj_theElementClass = JavaClass.RegisterClass("com/zenvedex/cluster/loadbalance/LoadBalancingPolicy", typeof(com.zenvedex.cluster.loadbalance.LoadBalancingPolicy));
		}

		/// <summary>
		/// Constructor to use when creating an array of specified size.
		/// </summary>
		public LoadBalancingPolicyArray(int size) : base(_cmj_theCtor , _cmj_theElementClass, size) {
		}


		/// <summary>
		/// Internal constructor used by Ralsanor's JuggerNET run-time.
		/// Do not use this constructor directly and do not overload this constructor.
		/// <param name="jobject">JNIHandle given to Proxy object.</param>
		/// </summary>
		public LoadBalancingPolicyArray(JNIHandle jobject) : base(jobject) {
		}


		/// <summary>
		/// Operator to introduce conversion between array object and a JavaArray of LoadBalancingPolicyArray.
		/// </summary>
		public static implicit operator LoadBalancingPolicyArray(LoadBalancingPolicy[] arr) {
			// arr must not be null, because its Length is read first. An empty arr gives a
			// zero-length Java array. Elements are written once into a new Java array, so
			// replacing an entry of arr afterwards does not change proxyArr.
			LoadBalancingPolicyArray proxyArr = new LoadBalancingPolicyArray(arr.Length);
			for (int i = 0; i < arr.Length; i++)
				proxyArr.SetElement(i, arr[i]);

			return proxyArr;
		}

		/// <summary>
		/// Static from method to participate in polymorphism with some of the standard java language features.
		/// </summary>
		/// <param name="proxy"> Object to seek polymorphism for.</param>
		/// <returns> Instance of LoadBalancingPolicyArray if succeded, null otherwise</returns>
		public static LoadBalancingPolicyArray From(JuggerNETProxyArray proxy) {
			if (_cmj_theClass.IsTypeOf(proxy))
				return new LoadBalancingPolicyArray(new JNIHandle(proxy.JObjectDuplicate));
			else
				return null;
		}

		/// <summary>
		/// The Java type is a one-dimensional array of LoadBalancingPolicy, so Rank is fixed at 1.
		/// </summary>
		public override int Rank { get { return 1; } }
		public override Type ElementType { get { return typeof(LoadBalancingPolicy); } }

		/// <summary>Indexer to get/set proxies of this array</summary>
		public new LoadBalancingPolicy this[ int index ] {
			get {
				JNIHandle tmpHandle = this.GetElement(index);
				// A null Java element, a handle for which ! is true, is returned as null instead
				// of an empty proxy.
				return ((!tmpHandle) ? null : new LoadBalancingPolicy(tmpHandle));
			}
			set {
				this.SetElement(index, value);
				// Keeps both this array and value reachable until SetElement has returned, so
				// neither can be collected while the call still uses its Java reference.
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}
		}

	}
}
