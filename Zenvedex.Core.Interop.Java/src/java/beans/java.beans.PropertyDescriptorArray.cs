/*
 * Wraps a Java PropertyDescriptor[] behind a native object handle. The static constructor
 * registers the array and element classes and builds the array-creation method that the sized
 * constructor relies on. The indexer and the conversion operator then move single elements across
 * through GetElement and SetElement.
 */
using System;
using System.Runtime.InteropServices;
using java.io;
using Ralsanor.JuggerNET;
using System.Runtime.CompilerServices;

namespace java.beans
{
	[Guid("a43f255c-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/beans/PropertyDescriptor;")]
	public sealed class PropertyDescriptorArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
	{
		static JavaClass _cmj_theClass;
		static JavaClass _cmj_theElementClass;
		static JavaMethod _cmj_theCtor;
		
		static PropertyDescriptorArray()
		{
			_cmj_theClass = JavaClass.RegisterClass("[Ljava/beans/PropertyDescriptor;", typeof(PropertyDescriptorArray));
			_cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(java.beans.PropertyDescriptorArray), "<arrinit>", "L", false);
			_cmj_theElementClass = JavaClass.RegisterClass("java/beans/PropertyDescriptor", typeof(PropertyDescriptor));
		}

		public override int Rank
		{
			get
			{
				return 1;
			}
		}

		public override Type ElementType
		{
			get
			{
				return typeof(PropertyDescriptor);
			}
		}

		public PropertyDescriptor this[int index]
		{
			get
			{
				JNIHandle cmj__jtmp1 = this.GetElement(index);
				// An empty handle means the Java element is null, so callers get null rather than
				// a wrapper around nothing.
				if ( !cmj__jtmp1 )
				{
					return null;
				}
				else
				{
					return new PropertyDescriptor(cmj__jtmp1);
				}
			}
			set
			{
				SetElement(index, value);
				// Keeps both proxies reachable until the native write has finished.
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}
		}

		public PropertyDescriptorArray(int size)
			: base(_cmj_theCtor, _cmj_theElementClass, size)
		{
		}

		public PropertyDescriptorArray(Ralsanor.JuggerNET.JNIHandle jobject)
			: base(jobject)
		{
		}

		/// <summary>
		/// A null input throws on arr.Length, and an empty one yields a zero-length Java array.
		/// </summary>
		public static implicit operator PropertyDescriptorArray(PropertyDescriptor[] arr) {
			PropertyDescriptorArray _cmj_jarr_2 = new PropertyDescriptorArray(arr.Length);
			for (int _cmj_i_3 = 0; (_cmj_i_3 < arr.Length); _cmj_i_3 = (_cmj_i_3 + 1)) {
				_cmj_jarr_2.SetElement(_cmj_i_3, arr[_cmj_i_3]);
			}
			return _cmj_jarr_2;
		}

		public static PropertyDescriptorArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy)
		{
			// On a type match the result wraps its own duplicated handle rather than sharing the
			// caller's; any other array gives null.
			if ( _cmj_theClass.IsTypeOf(proxy) )
			{
				return new PropertyDescriptorArray(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
			}
			else
			{
				return null;
			}
		}
	}
}
