/*
 * Wraps a one-dimensional Java array of OperationalStringManager references. The static
 * constructor registers the array class, an array-allocation handle, and the element class with
 * its concrete implementation type. The size constructor uses the allocation handle and element
 * class to create a Java array. An implicit conversion copies a .NET array into a new Java array
 * one element at a time. From rewraps a compatible proxy, and the indexer reads and writes single
 * elements.
 */
using Ralsanor.JuggerNET;
using System;

namespace org.jini.rio.core
{
	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lorg/jini/rio/core/OperationalStringManager;"), 
         System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual),
     System.Runtime.InteropServices.Guid("bb85f985-4e4b-4734-9a52-ff2784a96fba")]
	public sealed class OperationalStringManagerArray : 
		JuggerNETProxyArray, 
		global::java.lang.Cloneable,
		global::java.io.Serializable
	{
		private static JavaClass _cmj_theClass;

		private static JavaClass _cmj_theElementClass;
		private static JavaMethod _cmj_theCtor;

		static OperationalStringManagerArray() 
		{
			_cmj_theClass = JavaClass.RegisterClass("[Lorg/jini/rio/core/OperationalStringManager;",
				typeof(org.jini.rio.core.OperationalStringManagerArray));
			_cmj_theCtor = new JavaMethod(_cmj_theClass,
				typeof(org.jini.rio.core.OperationalStringManagerArray),
				"<arrinit>", "L", false);
			// The element class is registered with OperationalStringManagerImpl as its concrete
			// type, so elements can be wrapped as that type.
			_cmj_theElementClass = JavaClass.RegisterClass("org/jini/rio/core/OperationalStringManager",
		    typeof(org.jini.rio.core.OperationalStringManager),
			typeof(org.jini.rio.core.OperationalStringManagerImpl),
		    null);
		}
		
		/// <summary>
		/// Allocates a new Java array of the given length. By Java's array rules, its slots start
		/// out null.
		/// </summary>
		public OperationalStringManagerArray(int size) 
			: base(_cmj_theCtor, _cmj_theElementClass, size) {}
		
		public OperationalStringManagerArray(JNIHandle jobject) 
			: base (jobject) {}

		/// <summary>
		/// Creates a Java array of the same length and copies each element in turn. For example, a
		/// three-element array makes SetElement calls for indexes 0, 1 and 2. A null arr fails at
		/// arr.Length.
		/// </summary>
		public static implicit operator OperationalStringManagerArray(org.jini.rio.core.OperationalStringManager[] arr)
		{
			OperationalStringManagerArray proxy = new OperationalStringManagerArray(arr.Length);
			for(int i = 0; i < arr.Length; ++ i) proxy.SetElement(i, arr[i]);
			return proxy;
		}

		/// <summary>
		/// Returns a new wrapper on a duplicated reference when the proxy's Java object is this
		/// array class, otherwise null. The original proxy keeps its own reference.
		/// </summary>
		public static new OperationalStringManagerArray From(JuggerNETProxyArray proxy) 
		{
      if(_cmj_theClass.IsTypeOf(proxy))
        return new OperationalStringManagerArray(new JNIHandle(proxy.JObjectDuplicate));
      return null;
		}
		
		public override int Rank { get { return 1; } }
		
		public override Type ElementType { get { return typeof(org.jini.rio.core.OperationalStringManager); } }

		/// <summary>
		/// The getter asks the base to wrap the element as ElementType. The setter keeps this and
		/// value reachable until SetElement returns, so neither wrapper can be collected while its
		/// Java reference is in use.
		/// </summary>
		public org.jini.rio.core.OperationalStringManager this[int index]
		{
			get { return (org.jini.rio.core.OperationalStringManager) GetElement(ElementType, index); }
			set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
		}
	}
}
