/*
 * Proxies a Java float[] registered under "[F". The indexer reads and writes the f field of a
 * jvalue with the FLOAT flag. The implicit conversions to and from float[] copy through that
 * indexer one element at a time, so each element costs one native call.
 */
using System;
using System.Runtime.InteropServices;

namespace Ralsanor.JuggerNET
{
   [JuggerNETProxyType(true),ComVisible(true), Guid("6c82cc03-563a-4306-b7c6-5df047aed0af")]
   public class floatArray : JuggerNETProxyArray 
   {
      /// <summary>
      /// Maps the JNI descriptor "[F" to this proxy type.
      /// </summary>
      private static JavaClass _cmj_theClass = JavaClass.RegisterClass(
				      "[F", typeof(floatArray));
      /// <summary>
      /// Handed to the base class by the size constructor to create the Java array.
      /// </summary>
      private static JavaMethod _cmj_theCtor = new JavaMethod(
				      _cmj_theClass, null, "<arrinit>", "F",false);

      //-------------------------------------------------------------------------

      public floatArray() {}

      public floatArray(int size) 
	 : base(_cmj_theCtor, size) {}

      public floatArray(JNIHandle jobject) 
	 : base(jobject) {}

      //-------------------------------------------------------------------------

      public static implicit operator floatArray(float[] arr)
      {
			floatArray _javaarr = null;
			// A null float[] converts to a null proxy.
			if (arr == null) 
				_javaarr = null;
			else
			{
			 // Otherwise a Java array of the same length is created and each element is written
			 // through the indexer.
			 _javaarr = new floatArray(arr.Length);
			  for(int i = 0; i < arr.Length; i++) 
				_javaarr[i] = arr[i];
			}
			return _javaarr;
      }
      //-------------------------------------------------------------------------

      public static implicit operator float[](floatArray arr)
      {
			float[] _netarr = null;
			if (arr == null) 
				_netarr = null;
			else
			{
				// Allocated from the cached Length, then filled by per-element reads.
				_netarr = new float[arr.Length];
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
	 get { return typeof(float); }
      }
      //-------------------------------------------------------------------------

		public override System.Collections.IEnumerator GetEnumerator()
		{
			// Current yields boxed float values read with the FLOAT flag.
			return new Enumerator(this, null, FLOAT);
		}
      //-------------------------------------------------------------------------

		public float this[int index]
		{
			get 
			{
				// The helper scope is held over the native read. The index is passed through
				// without a bounds check here.
				using(new JavaProxyHelper(this, 0)) 
				{
					long arr = this.JObject;
					jvalue _jvalue = NativeInterface.GetArrayElement(arr, index, FLOAT);
					return _jvalue.f; 
				}
			}
			set
			{
				using(JavaProxyHelper _helper = new JavaProxyHelper(this, 0)) 
				{
					long arr = this.JObject;
					// jvalue.Create(value) fills the f field that the getter reads back.
					jvalue _jvalue = jvalue.Create(value); 
					NativeInterface.SetArrayElement(arr, index, FLOAT, _jvalue);
					GC.KeepAlive(_helper);
				}
				GC.KeepAlive(this);
			}
		}
   }

}
