/*
 * Proxies a Java short[] registered under "[S". The indexer reads and writes the s field of a
 * jvalue with the SHORT flag. The implicit conversions to and from short[] copy through that
 * indexer one element at a time, so each element costs one native call.
 */
using System;
using System.Runtime.InteropServices;

namespace Ralsanor.JuggerNET
{
   [JuggerNETProxyType(true),ComVisible(true), Guid("9d523c9f-412b-40f3-8949-ff21d4435016")]
   public class shortArray : JuggerNETProxyArray 
   {
      /// <summary>
      /// Maps the JNI descriptor "[S" to this proxy type.
      /// </summary>
      private static JavaClass _cmj_theClass = JavaClass.RegisterClass(
				      "[S", typeof(shortArray));
      /// <summary>
      /// Handed to the base class by the size constructor to create the Java array.
      /// </summary>
      private static JavaMethod _cmj_theCtor = new JavaMethod(
				      _cmj_theClass, null, "<arrinit>", "S",false);

      //-------------------------------------------------------------------------

      public shortArray() {}

      public shortArray(int size) 
	 : base(_cmj_theCtor, size) {}

      public shortArray(JNIHandle jobject) 
	 : base(jobject) {}

      //-------------------------------------------------------------------------

      public static implicit operator shortArray(short[] arr)
      {
			shortArray _javaarr = null;
			// A null short[] converts to a null proxy.
			if (arr == null) 
				_javaarr = null;
			else
			{
				// Otherwise a Java array of the same length is created and each element is written
				// through the indexer.
				_javaarr = new shortArray(arr.Length);
				for(int i = 0; i < arr.Length; i++) 
					_javaarr[i] = arr[i];
			}
			return _javaarr;
      }
      //-------------------------------------------------------------------------

      public static implicit operator short[](shortArray arr)
      {
			short[] _netarr = null;
			if (arr == null) 
				_netarr = null;
			else
			{
				// Allocated from the cached Length, then filled by per-element reads.
				_netarr = new short[arr.Length];
				for(int i = 0; i < arr.Length; i++) 
					_netarr[i] = arr[i];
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
	 get { return typeof(short); }
      }
      //-------------------------------------------------------------------------

		public override System.Collections.IEnumerator GetEnumerator()
		{
			// Current yields boxed short values read with the SHORT flag.
			return new Enumerator(this, null, SHORT);
		}
		//-------------------------------------------------------------------------

		public short this[int index]
		{
			get 
			{
				// The helper scope is held over the native read. The index is passed through
				// without a bounds check here.
				using(new JavaProxyHelper(this, 0)) 
				{
					long arr = this.JObject;
					jvalue _jvalue = NativeInterface.GetArrayElement(arr, index, SHORT);
					return _jvalue.s; 
				}
			}
			set
			{
				using(JavaProxyHelper _helper = new JavaProxyHelper(this, 0)) 
				{
					long arr = this.JObject;
					// jvalue.Create(value) fills the s field that the getter reads back.
					jvalue _jvalue = jvalue.Create(value); 
					NativeInterface.SetArrayElement(arr, index, SHORT, _jvalue);
					GC.KeepAlive(_helper);
				}
				GC.KeepAlive(this);
			}
		}
   }

}
