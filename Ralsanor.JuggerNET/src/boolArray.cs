/*
 * Proxies a Java boolean[] as a .NET object and reads or writes single elements through
 * NativeInterface with the BOOLEAN flag. Conversions to and from bool[] copy one element at a time
 * through the indexer, so each element costs one native call in each direction.
 */
using System;
using System.Runtime.InteropServices;

namespace Ralsanor.JuggerNET
{
   [JuggerNETProxyType(true),ComVisible(true), Guid("24502675-9777-40d3-897b-6de94e80dc8b")]
   public class boolArray : JuggerNETProxyArray 
   {
      /// <summary>
      /// Registers boolArray as the proxy type for the JNI descriptor "[Z", which denotes
      /// boolean[]. This static field is set before the class is first used.
      /// </summary>
      private static JavaClass _cmj_theClass = JavaClass.RegisterClass("[Z", typeof(boolArray));
      /// <summary>
      /// This entry is handed to the base class by the size constructor, and the base calls
      /// construct on it with the size.
      /// </summary>
      private static JavaMethod _cmj_theCtor = new JavaMethod(
				      _cmj_theClass, null, "<arrinit>", "Z",false);

      //-------------------------------------------------------------------------

      public boolArray() {}
      //-------------------------------------------------------------------------

      public boolArray(int size) 
	 : base(_cmj_theCtor, size) {}

      //-------------------------------------------------------------------------

      public boolArray(JNIHandle jobject) 
	 : base(jobject) {}

      //-------------------------------------------------------------------------

		[ComVisible(false)]
		public static implicit operator boolArray(bool[] arr)
		{
			boolArray _javaarr = null;
			// A null bool[] converts to a null proxy, not to an empty Java array.
			if (arr == null) 
				_javaarr = null;
			else
			{
				// Otherwise a Java array of the same length is created and filled element by
				// element. For {true, false}, that is one array creation and two SetArrayElement
				// calls.
				_javaarr = new boolArray(arr.Length);
				for(int i = 0; i < arr.Length; i++) 
					_javaarr[i] = arr[i];
			}
			return _javaarr;
		}
		//-------------------------------------------------------------------------

      public boolArray FromNative(bool[] arr) 
      {
	 // An instance method that ignores this and only applies the implicit conversion.
	 return (boolArray)(arr);
      }
      //-------------------------------------------------------------------------

		[ComVisible(false)]
		public static implicit operator bool[](boolArray arr)
		{
			bool[] _netarr = null;
			if (arr == null) 
				_netarr = null;
			else
			{
				// The length is fetched once and cached by the base class, and then each element
				// is read through the indexer.
				_netarr = new bool[arr.Length];
				for(int i = 0; i < arr.Length; i++) 
					_netarr[i] = arr[i];
			}
			return _netarr;
		}
      //-------------------------------------------------------------------------

      public bool[] ToNative(boolArray arrB) 
      {
	 return (bool[])(arrB);
      }
      //-------------------------------------------------------------------------

		public override System.Collections.IEnumerator GetEnumerator()
		{
			// Enumerates with the BOOLEAN flag and no element type, so Current yields boxed bool
			// values.
			return new Enumerator(this, null, BOOLEAN);
		}
      //-------------------------------------------------------------------------
      // Overrides
      //-------------------------------------------------------------------------

      public override int Rank
      {
	 get { return 1; }
      }
      //-------------------------------------------------------------------------

      public override System.Type ElementType
      {
	 get { return typeof(bool); }
      }

      //-------------------------------------------------------------------------
      // Public Interface
      //-------------------------------------------------------------------------
      
		public bool Get(int index)
		{
			return this[index];
		}

		public void Set(int index, bool b)
		{
			this[index] = b;
		}

		public bool this[int index]
		{
			get 
			{
				// The helper scope is held over the native read. The index is passed through
				// without a bounds check on this side.
				using(new JavaProxyHelper(this, 0)) 
				{
					long arr = this.JObject;
					jvalue _jvalue = NativeInterface.GetArrayElement(arr, index, BOOLEAN);
					return _jvalue.z; 
				}
			}
			set
			{
				using(JavaProxyHelper _helper = new JavaProxyHelper(this, 0)) 
				{
					long arr = this.JObject;
					// jvalue.Create(value) fills the z field that the getter reads back.
					jvalue _jvalue = jvalue.Create(value); 
					NativeInterface.SetArrayElement(arr, index, BOOLEAN, _jvalue);
					GC.KeepAlive(_helper);
				}
				GC.KeepAlive(this);
			}
		}
   }

}
