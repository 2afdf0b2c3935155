/*
 * Proxies a Java int[] registered under "[I" and reads or writes elements through NativeInterface
 * with the INT flag. Public implicit conversions map int[] in both directions. Internal helpers
 * also carry ushort[] data in a Java int array, widening on the way in and cutting to 16 bits on
 * the way out. Every conversion copies through the indexer, one native call per element.
 */
using System;
using System.Runtime.InteropServices;

namespace Ralsanor.JuggerNET
{
   [JuggerNETProxyType(true),ComVisible(true), Guid("addaa545-d9d9-44db-886f-56171ed06e27")]
   public class intArray : JuggerNETProxyArray 
   {
      /// <summary>
      /// Maps the JNI descriptor "[I" to this proxy type.
      /// </summary>
      private static JavaClass _cmj_theClass = JavaClass.RegisterClass(
				      "[I", typeof(intArray));
      /// <summary>
      /// Handed to the base class by the size constructor to create the Java array.
      /// </summary>
      private static JavaMethod _cmj_theCtor = new JavaMethod(
				      _cmj_theClass, null, "<arrinit>", "I",false);

      //-------------------------------------------------------------------------

      public intArray() {}

      public intArray(int size) 
	 : base(_cmj_theCtor, size) {}

      public intArray(JNIHandle jobject) 
	 : base(jobject) {}

      //-------------------------------------------------------------------------

      public static implicit operator intArray(int[] arr)
      {
			intArray _javaarr = null;
			// A null int[] converts to a null proxy.
			if (arr == null) 
				_javaarr = null;
			else
			{
				_javaarr = new intArray(arr.Length);
				for(int i = 0; i < arr.Length; i++) 
					_javaarr[i] = arr[i];
			}
			return _javaarr;
      }
      //-------------------------------------------------------------------------

      internal static intArray FromUShort(ushort[] arr)
      {
			// Each ushort from 0 to 65535 widens to an int without loss, so the Java array holds
			// the same numbers.
			intArray _javaarr = null;
			if (arr == null) 
				_javaarr = null;
			else
			{
				_javaarr = new intArray(arr.Length);
				for(int i = 0; i < arr.Length; i++) 
					_javaarr[i] = arr[i];
			}
			return _javaarr;
      }
      //-------------------------------------------------------------------------

      public static implicit operator int[](intArray arr)
      {
			int[] _netarr = null;
			if (arr == null) 
				_netarr = null;
			else
			{
				// Allocated from the cached Length, then filled by per-element reads.
				_netarr = new int[arr.Length];
				for(int i = 0; i < arr.Length; i++) 
					_netarr[i] = arr[i];
			}
			return _netarr;
      }
      //-------------------------------------------------------------------------

      internal static ushort[] ToUShort(intArray arr)
      {
			ushort[] _netarr = null;
			if (arr == null) 
				_netarr = null;
			else
			{
				_netarr = new ushort[arr.Length];
				// In the default unchecked context, the cast keeps the low 16 bits. 70000 becomes
				// 4464, and -1 becomes 65535.
				for(int i = 0; i < arr.Length; i++) 
					_netarr[i] = (ushort)arr[i];
			}
			return _netarr;
      }
      //-------------------------------------------------------------------------

      public override int Rank
      {
	 get { return 1; }
      }
      //-------------------------------------------------------------------------

      public override System.Type ElementType
      {
	 get { return typeof(int); }
      }
      //-------------------------------------------------------------------------

		public override System.Collections.IEnumerator GetEnumerator()
		{
			// Current yields boxed int values read with the INT flag.
			return new Enumerator(this, null, INT);
		}
      //-------------------------------------------------------------------------

		public int this[int index]
		{
			get 
			{
				// The helper scope is held over the native read. The index is passed through
				// without a bounds check here.
				using(new JavaProxyHelper(this, 0)) 
				{
					long arr = this.JObject;
					jvalue _jvalue = NativeInterface.GetArrayElement(arr, index, INT);
					return _jvalue.i; 
				}
			}
			set
			{
				using(JavaProxyHelper _helper = new JavaProxyHelper(this, 0)) 
				{
					long arr = this.JObject;
					// jvalue.Create(value) fills the i field that the getter reads back.
					jvalue _jvalue = jvalue.Create(value); 
					NativeInterface.SetArrayElement(arr, index, INT, _jvalue);
					GC.KeepAlive(_helper);
				}
				GC.KeepAlive(this);
			}
		}
   }

}
