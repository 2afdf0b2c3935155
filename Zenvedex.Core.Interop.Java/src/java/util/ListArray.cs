/*
 * Represents a one-dimensional Java array of List references. The static constructor registers
 * three things: the array class, an array-creation method, and the element interface List with
 * ListImpl as its proxy. The base array code uses these to build and read elements. A .NET List[]
 * converts implicitly by creating a Java array of the same length and copying each element across.
 */
#pragma warning disable 108
namespace java.util
{
        [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/util/List;")]
	[System.Runtime.InteropServices.Guid("2d070ece-4e4b-4734-9a52-ff2784a96fba")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public  sealed class ListArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
	{
		static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
		static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
		static ListArray()
		{
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Ljava/util/List;", typeof(ListArray));
			_cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ListArray), "<arrinit>", "L", false);
			_cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/util/List", typeof(List), typeof(ListImpl));
		}

		public ListArray(int size)
			: base(_cmj_theCtor, _cmj_theElementClass, size)
		{
		}

		public ListArray(Ralsanor.JuggerNET.JNIHandle jobject)
			: base(jobject)
		{
		}

		public  static implicit operator ListArray(List[] arr) 
		{
			// A null arr throws NullReferenceException here. A zero-length arr skips the loop and
			// returns an empty array proxy.
			ListArray jarr = new ListArray(arr.Length);
			for ( int i = 0; i < arr.Length; ++i )
				jarr.SetElement(i, arr[i]);
			return jarr;
		}

		public static ListArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy) {
			// This returns null when the given proxy is not an array of List.
			if (_cmj_theClass.IsTypeOf(proxy)) return new ListArray(new Ralsanor.JuggerNET.JNIHandle(proxy.JObjectDuplicate));
			else return null;
		}

		public override int Rank { get { return 1; } }
		public override System.Type ElementType { get { return typeof(List); } }
		public List this[int index]
		{
			get { 
				// The element is read as the declared ElementType, List, and then cast.
				return (List)GetElement(ElementType, index); 
			}
			// KeepAlive keeps both wrappers reachable until SetElement has finished, so neither
			// can be collected while its handle is still in use.
			set { SetElement(index, value); System.GC.KeepAlive(this); System.GC.KeepAlive(value); }
		}
	}
}
