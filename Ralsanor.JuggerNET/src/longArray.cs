/*
 * Proxies a Java long[] registered under "[J" and reads or writes elements through NativeInterface
 * with the LONG flag. Public implicit conversions map long[] in both directions. Internal helpers
 * also carry uint[] data in a Java long array, widening on the way in and cutting to 32 bits on
 * the way out. Every conversion copies through the indexer, one native call per element.
 */
using System;
using System.Runtime.InteropServices;

namespace Ralsanor.JuggerNET
{
   [JuggerNETProxyType(true),ComVisible(true), Guid("909ecdff-b659-40c3-8f2f-90fcc4a23907")]
   public class longArray : JuggerNETProxyArray 
   {
      /// <summary>
      /// Maps the JNI descriptor "[J" to this proxy type.
      /// </summary>
      private static JavaClass _cmj_theClass = JavaClass.RegisterClass(
				      "[J", typeof(longArray));
      /// <summary>
      /// Handed to the base class by the size constructor to create the Java array.
      /// </summary>
      private static JavaMethod _cmj_theCtor = new JavaMethod(
				      _cmj_theClass, null, "<arrinit>", "J",false);

      //-------------------------------------------------------------------------

      public longArray() {}

      public longArray(int size) 
	 : base(_cmj_theCtor, size) {}

      public longArray(JNIHandle jobject) 
	 : base(jobject) {}

      //-------------------------------------------------------------------------

      public static implicit operator longArray(long[] arr)
      {
			longArray _javaarr = null;
			// A null long[] converts to a null proxy.
			if (arr == null) 
				_javaarr = null;
			else
			{
				_javaarr = new longArray(arr.Length);
				for(int i = 0; i < arr.Length; i++) 
					_javaarr[i] = arr[i];
			}
			return _javaarr;
      }
      //-------------------------------------------------------------------------

      internal static longArray FromUInt(uint[] arr)
      {
			// Each uint widens to a long without loss, so values up to 4294967295 stay positive in
			// the Java array.
			longArray _javaarr = null;
			if (arr == null) 
				_javaarr = null;
			else
			{
				_javaarr = new longArray(arr.Length);
				for(int i = 0; i < arr.Length; i++) 
					_javaarr[i] = arr[i];
			}
			return _javaarr;
      }
      //-------------------------------------------------------------------------

      public static implicit operator long[](longArray arr)
      {
			long[] _netarr = null;
			if (arr == null) 
				_netarr = null;
			else
			{
				// Allocated from the cached Length, then filled by per-element reads.
				_netarr = new long[arr.Length];
				for(int i = 0; i < arr.Length; i++) 
					_netarr[i] = arr[i];
			}
			return _netarr;
		}
      //-------------------------------------------------------------------------

      internal static uint[] ToUInt(longArray arr)
      {
			uint[] _netarr = null;
			if (arr == null) 
				_netarr = null;
			else
			{
				_netarr = new uint[arr.Length];
				// In the default unchecked context, the cast keeps the low 32 bits. 4294967297
				// becomes 1, and -1 becomes 4294967295.
				for(int i = 0; i < arr.Length; i++) 
					_netarr[i] = (uint)arr[i];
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
	 get { return typeof(long); }
      }
      //-------------------------------------------------------------------------

		public override System.Collections.IEnumerator GetEnumerator()
		{
			// Current yields boxed long values read with the LONG flag.
			return new Enumerator(this, null, LONG);
		}
      //-------------------------------------------------------------------------

		public long this[int index]
		{
			get 
			{
				// The helper scope is held over the native read. The index is passed through
				// without a bounds check here.
				using(new JavaProxyHelper(this, 0)) 
				{
					long arr = this.JObject;
					jvalue _jvalue = NativeInterface.GetArrayElement(arr, index, LONG);
					return _jvalue.j; 
				}
			}
			set
			{
				using(JavaProxyHelper _helper = new JavaProxyHelper(this, 0)) 
				{
					long arr = this.JObject;
					// jvalue.Create(value) fills the j field that the getter reads back.
					jvalue _jvalue = jvalue.Create(value); 
					NativeInterface.SetArrayElement(arr, index, LONG, _jvalue);
					GC.KeepAlive(_helper);
				}
				GC.KeepAlive(this);
			}
		}
   }

}
