/*
 * Wraps a one-dimensional Java array of net.jini.core.lookup.ServiceItem so .NET code can create,
 * convert, type-check and index it. The static constructor registers the array class, its
 * array-creating method and the element class once. Instances then read and write elements through
 * the base class.
 */
using Ralsanor.JuggerNET;
using net.jini.core.lookup;
using System;
using System.Runtime.InteropServices;
namespace net.jini.core.lookup
{
	[Guid("c6dd796d-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="[Lnet/jini/core/lookup/ServiceItem;")]
	public sealed class ServiceItemArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
	{
		new private static JavaClass _cmj_theClass;
		private static JavaClass _cmj_theElementClass;
		private static JavaMethod _cmj_theCtor;
		static ServiceItemArray()
		{
			_cmj_theClass = JavaClass.RegisterClass("[Lnet/jini/core/lookup/ServiceItem;", typeof(ServiceItemArray));
			 _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(ServiceItemArray), "<arrinit>", "L");
			_cmj_theElementClass = JavaClass.RegisterClass("net/jini/core/lookup/ServiceItem", typeof(ServiceItem));
		}
		public ServiceItemArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size)
		{
		}
		public ServiceItemArray(JNIHandle jobject) : base(jobject)
		{
		}
		/// <summary>
		/// Copies element by element into a new Java array of the same length; a null source throws
		/// when its Length is read.
		/// </summary>
		public static implicit operator ServiceItemArray(ServiceItem[] arr)
		{
			ServiceItemArray narr = new ServiceItemArray(arr.Length);
			for (int i=0; i<arr.Length; i++)
				narr.SetElement(i, arr[i]);
			return narr;
		}
		public static ServiceItemArray From(JuggerNETProxyArray proxy)
		{
			// Returns null instead of throwing when the wrapped Java object is not a ServiceItem
			// array.
			if ( _cmj_theClass.IsTypeOf((JavaProxy)proxy) )
				return new ServiceItemArray(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
			else
				return null;
		}
		public override int Rank
		{
			get {
				return 1;
			}
		}
		public override System.Type ElementType
		{
			get {
				return typeof(ServiceItem);
			}
		}
		public ServiceItem this[int index]
		{
			get {
				JNIHandle element = GetElement(index);
				// Builds a new ServiceItem wrapper on every read, so two reads of one index give
				// distinct .NET objects; a null Java element comes back as null.
				return ( element == JNIHandle.NULL ) ? null : new ServiceItem(element);
			}
			set {
				SetElement(index, value);
				// Keeps this array and the value from being collected before SetElement returns.
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}
		}
	}
}
