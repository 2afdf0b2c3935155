/*
 * Wraps a Java OperationalString[] behind a native object handle for .NET callers. The element
 * class is registered with both the OperationalString type and OperationalStringImpl. The sized
 * constructor uses that registration together with the array-creation method built in the static
 * constructor.
 */
using System;
using System.Runtime.InteropServices;
using java.io;
using Ralsanor.JuggerNET;
using System.Runtime.CompilerServices;

namespace org.jini.rio.core
{
	[Guid("0d4af4e6-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lorg/jini/rio/core/OperationalString;")]
	public sealed class OperationalStringArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
	{
		static JavaClass _cmj_theClass;
		static JavaClass _cmj_theElementClass;
		static JavaMethod _cmj_theCtor;
		
		static OperationalStringArray()
		{
			_cmj_theClass = JavaClass.RegisterClass("[Lorg/jini/rio/core/OperationalString;", typeof(OperationalStringArray));
			_cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.OperationalStringArray), "<arrinit>", "L", false);
			_cmj_theElementClass = JavaClass.RegisterClass("org/jini/rio/core/OperationalString", typeof(OperationalString), typeof(OperationalStringImpl), null);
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
				return typeof(OperationalString);
			}
		}

		public OperationalString this[int index]
		{
			get
			{
				// Unlike getters that build the element wrapper themselves, this one passes
				// ElementType to the base class and casts the result to OperationalString.
				return (OperationalString) GetElement(ElementType, index);
			}
			set
			{
				SetElement(index, value);
				// Both calls keep the array and the element proxy reachable until SetElement has
				// returned.
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}
		}

		public OperationalStringArray(int size)
			: base(_cmj_theCtor, _cmj_theElementClass, size)
		{
		}

		public OperationalStringArray(Ralsanor.JuggerNET.JNIHandle jobject)
			: base(jobject)
		{
		}

		/// <summary>
		/// Copies element by element into a new Java array of equal length, so a zero-length input
		/// gives an empty array.
		/// </summary>
		public static implicit operator OperationalStringArray(OperationalString[] arr) {
			OperationalStringArray _cmj_jarr_3 = new OperationalStringArray(arr.Length);
			for (int _cmj_i_4 = 0; (_cmj_i_4 < arr.Length); _cmj_i_4 = (_cmj_i_4 + 1)) {
				_cmj_jarr_3.SetElement(_cmj_i_4, arr[_cmj_i_4]);
			}
			return _cmj_jarr_3;
		}

		public static OperationalStringArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy)
		{
			// Any proxy whose Java class is not OperationalString[] yields null rather than an
			// exception.
			if ( _cmj_theClass.IsTypeOf(proxy) )
			{
				return new OperationalStringArray(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
			}
			else
			{
				return null;
			}
		}
	}
}
