/*
 * Proxies a Java double[] registered under "[D". The indexer reads and writes the d field of a
 * jvalue with the DOUBLE flag. The implicit conversions to and from double[] copy through that
 * indexer one element at a time, so a ten-element array costs ten native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Ralsanor.JuggerNET
{
   [JuggerNETProxyType(true),ComVisible(true), Guid("ce62fd20-b343-4075-ba61-45cc3a6ff4d5")]
   public class doubleArray : JuggerNETProxyArray 
   {
      /// <summary>
      /// Maps the JNI descriptor "[D" to this proxy type.
      /// </summary>
      private static JavaClass _cmj_theClass = JavaClass.RegisterClass(
				      "[D", typeof(doubleArray));
      /// <summary>
      /// Handed to the base class by the size constructor to create the Java array.
      /// </summary>
      private static JavaMethod _cmj_theCtor = new JavaMethod(
				      _cmj_theClass, null, "<arrinit>", "D",false);

      //-------------------------------------------------------------------------

      public doubleArray() {}

      public doubleArray(int size) 
	 : base(_cmj_theCtor, size) {}

      public doubleArray(JNIHandle jobject) 
	 : base(jobject) {}

      //-------------------------------------------------------------------------

      public static implicit operator doubleArray(double[] arr)
      {
			doubleArray _javaarr = null;
			// A null double[] converts to a null proxy.
			if (arr == null) 
				_javaarr = null;
			else
			{
			 // Otherwise a Java array of the same length is created and each element is written
			 // through the indexer.
			 _javaarr = new doubleArray(arr.Length);
			  for(int i = 0; i < arr.Length; i++) 
				_javaarr[i] = arr[i];
			}
			return _javaarr;
      }
      //-------------------------------------------------------------------------

      public static implicit operator double[](doubleArray arr)
      {
			double[] _netarr = null;
			if (arr == null) 
				_netarr = null;
			else
			{
				// Allocated from the cached Length, then filled by per-element reads.
				_netarr = new double[arr.Length];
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
	 get { return typeof(double); }
      }
      //-------------------------------------------------------------------------

		public override System.Collections.IEnumerator GetEnumerator()
		{
			// Current yields boxed double values read with the DOUBLE flag.
			return new Enumerator(this, null, DOUBLE);
		}
      //-------------------------------------------------------------------------

		public double this[int index]
		{
			get 
			{
				// The helper scope is held over the native read. The index is passed through
				// without a bounds check here.
				using(new JavaProxyHelper(this, 0)) 
				{
					long arr = this.JObject;
					jvalue _jvalue = NativeInterface.GetArrayElement(arr, index, DOUBLE);
					return _jvalue.d; 
				}
			}
			set
			{
				using(JavaProxyHelper _helper = new JavaProxyHelper(this, 0)) 
				{
					long arr = this.JObject;
					// jvalue.Create(value) fills the d field that the getter reads back.
					jvalue _jvalue = jvalue.Create(value); 
					NativeInterface.SetArrayElement(arr, index, DOUBLE, _jvalue);
					GC.KeepAlive(_helper);
				}
				GC.KeepAlive(this);
			}
		}
   }

}
