/*
 * Proxies a Java byte[] registered under the descriptor "[B". Whole-array conversions use
 * NativeInterface.SetArrayBytes and GetArrayBytes, one call per array, while the indexer and the
 * enumerator read or write single elements with the BYTE flag.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Ralsanor.JuggerNET
{
   [JuggerNETProxyType(true),ComVisible(true), Guid("9cf910ca-402a-4fc5-9437-153396d1f038")]
   public class byteArray : JuggerNETProxyArray 
   {
      /// <summary>
      /// Maps the JNI descriptor "[B" to this proxy type.
      /// </summary>
      private static JavaClass _cmj_theClass = JavaClass.RegisterClass(
				      "[B", typeof(byteArray));
      /// <summary>
      /// Handed to the base class by the size constructors, which call construct on it with the
      /// element count.
      /// </summary>
      private static JavaMethod _cmj_theCtor = new JavaMethod(
				      _cmj_theClass, null, "<arrinit>", "B",false);

      //-------------------------------------------------------------------------

      public byteArray() {}

      public byteArray(int size) 
	 : base(_cmj_theCtor, size) {}

    /// <summary>
    /// Creates the Java array at arr.Length and fills it in one bulk copy. arr must not be null,
    /// because its Length is read before the base constructor runs.
    /// </summary>
    public byteArray(byte[] arr) : base(_cmj_theCtor, arr.Length) 
    {
      NativeInterface.SetArrayBytes(this, arr);
    }

    public byteArray(JNIHandle jobject) 
	 : base(jobject) {}

      //-------------------------------------------------------------------------

		[ComVisible(false)]
		public static implicit operator byteArray(byte[] arr)
		{
			byteArray _javaarr = null;
			// Null maps to null. Otherwise the conversion takes the same bulk path as the byte[]
			// constructor, not a per-element loop.
			if (arr == null) 
				_javaarr = null;
			else
			{
				_javaarr = new byteArray(arr.Length);
        NativeInterface.SetArrayBytes(_javaarr, arr);
			}
			return _javaarr;
		}
      //-------------------------------------------------------------------------

      public byteArray FromNative(byte[] arr) 
      {
	 return (byteArray)(arr);
      }
      //-------------------------------------------------------------------------

		[ComVisible(false)]
		public static implicit operator byte[](byteArray arr)
		{
			byte[] _netarr = null;
			if (arr == null) 
				_netarr = null;
			else
			{
				// The .NET array is allocated at the Java length, and then GetArrayBytes copies
				// the contents into it in one call.
				_netarr = new byte[arr.Length];
        NativeInterface.GetArrayBytes(arr, _netarr);

			}
			return _netarr;
		}
      //-------------------------------------------------------------------------

      public byte[] ToNative(byteArray arrB) 
      {
	 // An instance method that ignores this and only applies the implicit conversion.
	 return (byte[])(arrB);
      }
      //-------------------------------------------------------------------------
      // Overrides
      
      public override int Rank
      {
	 get { return 1; }
      }
      //-------------------------------------------------------------------------

      public override System.Type ElementType
      {
	 get { return typeof(byte); }
      }
      //-------------------------------------------------------------------------
		public override IEnumerator GetEnumerator()
		{
			// Current yields boxed byte values read with the BYTE flag.
			return new Enumerator(this, null, BYTE);
		}

      //-------------------------------------------------------------------------
      // Public interface
      //-------------------------------------------------------------------------

		public byte Get(int index)
		{
			return this[index];
		}

		public void Set(int index, byte b)
		{
			this[index] = b;
		}

		public byte this[int index]
		{
			get 
			{
				using(new JavaProxyHelper(this, 0)) 
				{
					long arr = this.JObject;
					jvalue _jvalue = NativeInterface.GetArrayElement(arr, index, BYTE);
					// Reads the b field, which is a .NET byte and therefore unsigned. A Java byte
					// of -1 therefore reads here as 255.
					return _jvalue.b; 
				}
			}
			set
			{
				using(JavaProxyHelper _helper = new JavaProxyHelper(this, 0)) 
				{
					long arr = this.JObject;
					// jvalue.Create(value) fills the b field that the getter reads back.
					jvalue _jvalue = jvalue.Create(value); 
					NativeInterface.SetArrayElement(arr, index, BYTE, _jvalue);
					GC.KeepAlive(_helper);
				}
        GC.KeepAlive(this);
			}
		}
   }

}
