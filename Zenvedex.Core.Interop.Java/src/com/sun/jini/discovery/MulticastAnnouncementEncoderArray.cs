using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace com.sun.jini.discovery {
	// CMJ: Proxy for Java array [Lcom/sun/jini/discovery/MulticastAnnouncementEncoder;
	[Guid("78a85cfa-4e4b-4734-9a52-ff2784a96fba")              // CLSID (not typically from Java)
	,ClassInterface(ClassInterfaceType.AutoDual)              // COM creatable (JuggerNET & the VM do not implement COM internally)
	,JuggerNETProxyType(
		IsLeafType=true,
		CodegenVersion="3.3.30.2699",
		JavaName="[Lcom/sun/jini/discovery/MulticastAnnouncementEncoder;")]
	public sealed class MulticastAnnouncementEncoderArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
	{
		// CMJ: Arrays require a default initializer constructor accessed through JavaMethod("<arrinit>", ...)
		public MulticastAnnouncementEncoderArray(int size) : 
				base(_cmj_theCtor, _cmj_theElementClass, size) {}

		// CMJ: Wrap constructor keeps track of a Java instance using a JNI reference
		public MulticastAnnouncementEncoderArray(JNIHandle jobject) : base(jobject) { }

		// CMJ: To fulfill allocation operations, required to support being the target of a cast operation
		public static implicit operator MulticastAnnouncementEncoderArray(MulticastAnnouncementEncoder [] arr) {
			// The Java array is allocated at full length first, then filled; a null input array
			// throws here before anything is allocated.
			MulticastAnnouncementEncoderArray retval = new MulticastAnnouncementEncoderArray(arr.Length);

			// CMJ: This loop is INEFFICIENT, but I can't make specailizations of aritrary
			//    array types; perhaps if I CG some typed JNI Set<Type>ArrayRegion methods...
			for (int i = 0; i < arr.Length; i++)
				retval.SetElement(i, arr[i]);

			// Elements were copied one by one, so later changes to the source .NET array are not
			// reflected in the Java array.
			return retval;
		}

		// CMJ: Static down-cast operation; returns null if array cannot be down-cast safely
		public static MulticastAnnouncementEncoderArray From(JuggerNETProxyArray proxy) {
			// Returns null when the Java array is not of this element type; the duplicated handle
			// keeps the result independent of the source proxy's lifetime.
			return _cmj_theClass.IsTypeOf(proxy) ? new MulticastAnnouncementEncoderArray(new JNIHandle(proxy.JObjectDuplicate)) : null;
		}

		// CMJ: JuggerNETProxyArray Conformance to System.Array
		//
		public override int Rank {
			get {
				// Java object arrays seen through this proxy are always one-dimensional.
				return 1;
			}
		}

		// CMJ: To inter-op we need to known the element type of this array declaratively
		public override Type ElementType {
			get {
				return typeof(com.sun.jini.discovery.MulticastAnnouncementEncoder);
			}
		}

		// CMJ: get/set pairs are supported specializations of the Array indexer

		// The reason for a convertable strongly-typed indexer is due to inconsistencies in default language conventions

		// CMJ: Indexer (with default conversions of per-JuggerNETProxyArray.GetElement<Type> operations):	
		public MulticastAnnouncementEncoder this [int index] {
			get {
				// CMJ: Cast to encompass conversion for array components of type: Object
				return (MulticastAnnouncementEncoder) GetElement(ElementType,index);
			}
			set {
				// CMJ: Cast to encompass conversion for array components of type: Object
				SetElement(index,value);
				// Without these calls the proxy or value could be collected while the native
				// update is still using their handles.
				GC.KeepAlive(this);        // Extend lifetime of arrayref to include update operation
				GC.KeepAlive(value);       // Extend lifetime of arg to include update operation
			}
		}
		// Class metadata instance
		private static JavaClass _cmj_theClass;
		private static JavaClass _cmj_theElementClass;
		private static JavaMethod _cmj_theCtor;
		static MulticastAnnouncementEncoderArray() {
			_cmj_theClass=JavaClass.RegisterClass("[Lcom/sun/jini/discovery/MulticastAnnouncementEncoder;",typeof(MulticastAnnouncementEncoderArray));
			// Backs the size constructor; allocating a new array depends on this handle.
			_cmj_theCtor=new JavaMethod(_cmj_theClass,typeof(MulticastAnnouncementEncoderArray),"<arrinit>","L",false);
			// The element class is registered with its Impl type so elements read back come out as
			// usable proxies.
			_cmj_theElementClass=JavaClass.RegisterClass("com/sun/jini/discovery/MulticastAnnouncementEncoder",typeof(MulticastAnnouncementEncoder),typeof(MulticastAnnouncementEncoderImpl),null);
		}
	} // array: [Lcom/sun/jini/discovery/MulticastAnnouncementEncoder;
} // namespace com.sun.jini.discovery
