/*
 * Wraps a Java Entry[] as a .NET proxy array. The static constructor registers the array class,
 * its element class and an array constructor handle. The size constructor allocates a Java array
 * of that length, and the indexer reads and writes elements through the base class.
 */
using System;
using System.Runtime.InteropServices;

using Ralsanor.Util;
using Ralsanor.JuggerNET;
using net.jini.core.entry;
using java.io;

#pragma warning disable 1591
namespace net.jini.core.entry
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("5f062f8b-4e4b-4734-9a52-ff2784a96fba")]
	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lnet/jini/core/entry/Entry;")]
	public sealed class EntryArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
	{
		private static JavaClass _cmj_theClass;
		private static JavaClass _cmj_theElementClass;
		private static JavaMethod _cmj_theCtor;

		static EntryArray()
		{
			_cmj_theClass = JavaClass.RegisterClass("[Lnet/jini/core/entry/Entry;", typeof(EntryArray));
			_cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(EntryArray), "<arrinit>", "L", false );
			_cmj_theElementClass = JavaClass.RegisterClass("net/jini/core/entry/Entry", typeof(global::net.jini.core.entry.Entry), typeof(global::net.jini.core.entry.EntryImpl), null );
		}

		public EntryArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}
		public EntryArray(JNIHandle jobject) : base(jobject) {}
		
		/// <summary>
		/// Copies element by element into a new Java array of the same length; a null .NET array
		/// throws on arr.Length before anything is allocated.
		/// </summary>
		public static implicit operator EntryArray(global::net.jini.core.entry.Entry[] arr)
		{
			EntryArray arrayProxy = new EntryArray(arr.Length);
			for ( int i=0; i<arr.Length; ++i )
				arrayProxy[i] = arr[i];

			return arrayProxy;
		}

		public static EntryArray From(JuggerNETProxyArray proxy)
		{
			// Returns null unless the proxy's Java class matches Entry[]; on a match it wraps
			// JObjectDuplicate rather than the source's own handle.
			return _cmj_theClass.IsTypeOf( proxy ) ? new EntryArray(new JNIHandle(proxy.JObjectDuplicate)) : null;
		}

		public override int Rank
		{
			get { return 1; }
		}

		public override Type ElementType
		{
			get { return typeof( global::net.jini.core.entry.Entry ); }
		}

		public global::net.jini.core.entry.Entry this[int index]
		{
			get 
			{ 
				return (global::net.jini.core.entry.Entry) GetElement( ElementType, index );
			}
			set 
			{ 
				SetElement( index, value );
				// Keeps both the array and the stored element reachable until SetElement has used
				// their Java references.
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}
		}
	}
}
#pragma warning restore 1591
