/*
 * Wraps a Java String[][] behind a native object handle and treats each row as its own StringArray
 * proxy. The static constructor registers the array-creation method and the row class that the
 * sized constructor needs. Rows are read and written one at a time through GetElement and
 * SetElement.
 */
using System;
using System.Runtime.InteropServices;
using java.io;
using Ralsanor.JuggerNET;
using System.Runtime.CompilerServices;

namespace java.lang
{
	[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[[Ljava/lang/String;")]
	[Guid("9fc4dca5-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public sealed class StringArrayArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
	{
		static JavaClass _cmj_theClass;
		static JavaClass _cmj_theElementClass;
		static JavaMethod _cmj_theCtor;
		static StringArrayArray()
		{
			_cmj_theClass = JavaClass.RegisterClass("[[Ljava/lang/String;", typeof(StringArrayArray));
			_cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArrayArray), "<arrinit>", "L", false);
			_cmj_theElementClass = JavaClass.RegisterClass("[Ljava/lang/String;", typeof(StringArray));
		}

		/// <summary>
		/// Reports 2 for the two bracket levels of the Java type. The object is an array of row
		/// references, so rows may differ in length or be null.
		/// </summary>
		public override int Rank
		{
			get
			{
				return 2;
			}
		}

		public override Type ElementType
		{
			get
			{
				return typeof(StringArray);
			}
		}

		public StringArray this[int index]
		{
			get
			{
				JNIHandle cmj__jtmp1 = this.GetElement(index);
				// A null row comes back as null, so a caller indexing into the result must check
				// it first.
				if ( !cmj__jtmp1 )
				{
					return null;
				}
				else
				{
					return new StringArray(cmj__jtmp1);
				}
			}
			set
			{
				SetElement(index, value);
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}
		}

		public StringArrayArray(int size)
			: base(_cmj_theCtor, _cmj_theElementClass, size)
		{
		}

		public StringArrayArray(Ralsanor.JuggerNET.JNIHandle jobject)
			: base(jobject)
		{
		}

		/// <summary>
		/// Builds an outer Java array of arr.Length rows and sets each row in turn; a null arr
		/// throws on arr.Length.
		/// </summary>
		public static implicit operator StringArrayArray(StringArray[] arr) {
			StringArrayArray _cmj_jarr_1 = new StringArrayArray(arr.Length);
			for (int _cmj_i_2 = 0; (_cmj_i_2 < arr.Length); _cmj_i_2 = (_cmj_i_2 + 1)) {
				_cmj_jarr_1.SetElement(_cmj_i_2, arr[_cmj_i_2]);
			}
			return _cmj_jarr_1;
		}

		public static StringArrayArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy)
		{
			if ( _cmj_theClass.IsTypeOf(proxy) )
			{
				return new StringArrayArray(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
			}
			else
			{
				return null;
			}
		}
	}
}
