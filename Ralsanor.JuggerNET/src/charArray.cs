/*
 * Proxies a Java char[] registered under "[C" and reads or writes elements through NativeInterface
 * with the CHAR flag. Conversions to and from char[] loop over the indexer, one native call per
 * element. Java char and .NET char are both 16-bit UTF-16 code units, so values pass through
 * unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace Ralsanor.JuggerNET
{
   [JuggerNETProxyType(true),ComVisible(true), Guid("829cb052-b79b-4f64-a4be-e55ab185852b")]
   public class charArray : JuggerNETProxyArray 
   {
      /// <summary>
      /// Maps the JNI descriptor "[C" to this proxy type.
      /// </summary>
      private static JavaClass _cmj_theClass = JavaClass.RegisterClass(
				      "[C", typeof(charArray));
      /// <summary>
      /// Handed to the base class by the size constructor to create a Java array of that many
      /// chars.
      /// </summary>
      private static JavaMethod _cmj_theCtor = new JavaMethod(
				      _cmj_theClass, null, "<arrinit>", "C",false);

      //-------------------------------------------------------------------------

      public charArray() {}

      public charArray(int size) 
	 : base(_cmj_theCtor, size) {}

      public charArray(JNIHandle jobject) 
	 : base(jobject) {}

      //-------------------------------------------------------------------------

		[ComVisible(false)]
		public static implicit operator charArray(char[] arr)
		{
			charArray _javaarr = null;
			// A null char[] converts to a null proxy, not to an empty Java array.
			if (arr == null) 
				_javaarr = null;
			else
			{
				// Otherwise the conversion creates an array of the same length and writes every
				// char through the indexer. "ab".ToCharArray() gives two writes.
				_javaarr = new charArray(arr.Length);
				for(int i = 0; i < arr.Length; i++) 
					_javaarr[i] = arr[i];
			}
			return _javaarr;
		}
		//-------------------------------------------------------------------------

      public charArray FromNative(char[] arr) 
      {
	 // An instance method that ignores this and only applies the implicit conversion.
	 return (charArray)(arr);
      }
      //-------------------------------------------------------------------------

		[ComVisible(false)]
		public static implicit operator char[](charArray arr)
		{
			char[] _netarr = null;
			if (arr == null) 
				_netarr = null;
			else
			{
				// The size comes from the cached Length, and each element is then read through the
				// indexer.
				_netarr = new char[arr.Length];
				for(int i = 0; i < arr.Length; i++) 
					_netarr[i] = arr[i];
			}
			return _netarr;
		}

      //-------------------------------------------------------------------------

      public char[] ToNative(charArray arrC) 
      {
	 return (char[])(arrC);
      }
      //-------------------------------------------------------------------------

      public override int Rank
      {
	 get { return 1; }
      }
      //-------------------------------------------------------------------------

      public override System.Type ElementType
      {
	 get { return typeof(char); }
      }
      //-------------------------------------------------------------------------

		public override System.Collections.IEnumerator GetEnumerator()
		{
			// Current yields boxed char values read with the CHAR flag.
			return new Enumerator(this, null, CHAR);
		}
      //-------------------------------------------------------------------------

		public char Get(int index)
		{
			return this[index];
		}

		public void Set(int index, char ch)
		{
			this[index] = ch;
		}

		public char this[int index]
		{
			get 
			{
				// The helper scope is held over the native read. The index is passed through
				// without a bounds check here.
				using(new JavaProxyHelper(this, 0)) 
				{
					long arr = this.JObject;
					jvalue _jvalue = NativeInterface.GetArrayElement(arr, index, CHAR);
					return _jvalue.c; 
				}
			}
			set
			{
				using(JavaProxyHelper _helper = new JavaProxyHelper(this, 0)) 
				{
					long arr = this.JObject;
					// jvalue.Create(value) fills the c field that the getter reads back.
					jvalue _jvalue = jvalue.Create(value); 
					NativeInterface.SetArrayElement(arr, index, CHAR, _jvalue);
					GC.KeepAlive(_helper);
				}
				GC.KeepAlive(this);
			}
		}
   }
}
