// Generated from Java binary type: 
//   [Lcom.sun.jini.discovery.MulticastRequestDecoder;

namespace com.sun.jini.discovery {
	using System;
	using System.Runtime.InteropServices;
	using Ralsanor.JuggerNET;

	/// <summary>
	/// Proxy type for the Java class <code>[Lcom.sun.jini.discovery.MulticastRequestDecoder;</code>
	/// </summary> 
    [Guid("056a00da-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyTypeAttribute(
		IsLeafType = true, 
		CodegenVersion = "3.3.30.2699",
		JavaName = "[Lcom/sun/jini/discovery/MulticastRequestDecoder;")]
	public sealed class MulticastRequestDecoderArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
		/// <summary>The Java class for MulticastRequestDecoderArray.</summary>
		private static JavaClass _cmj_theClass;

		/// <summary>The element class for MulticastRequestDecoderArray.</summary>
		private static JavaClass _cmj_theElementClass;

		/* Array constructor. */
		private static JavaMethod _cmj_theCtor;

		/// <summary>
		/// Both the array class and its element interface are registered, because creating and
		/// reading elements needs the element class and its proxy implementation.
		/// </summary>
		static MulticastRequestDecoderArray() {
			_cmj_theClass = JavaClass.RegisterClass(
				"[Lcom/sun/jini/discovery/MulticastRequestDecoder;",
				typeof(MulticastRequestDecoderArray)
			);
			_cmj_theCtor = new JavaMethod(
				_cmj_theClass, 
				typeof(MulticastRequestDecoderArray), 
				"<arrinit>", 
				"L",
				false);
			_cmj_theElementClass = JavaClass.RegisterClass(
				"com/sun/jini/discovery/MulticastRequestDecoder", 
				typeof(MulticastRequestDecoder), // java interface type												
				typeof(MulticastRequestDecoderImpl), // proxy implementation type					
				null);
		}

		/// <summary>Ctor for array of size 'size'.</summary>
		public MulticastRequestDecoderArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}

		/// <summary> Default constructor required by JNI protocol. </summary> 
		public MulticastRequestDecoderArray(JNIHandle jobject) : base(jobject) { }

		/// <summary>
		/// The implicit conversion copies element by element into a new Java array, so later
		/// changes to the .NET array are not seen. A null input array throws on Length.
		/// </summary>
		public static implicit operator MulticastRequestDecoderArray(MulticastRequestDecoder[] arr) {
			MulticastRequestDecoderArray _cmj_newarr = new MulticastRequestDecoderArray(arr.Length);
			for (int i = 0; i < arr.Length; i++) _cmj_newarr.SetElement(i, arr[i]);
			return _cmj_newarr;
		}

		/// <summary>
		/// The result is null when the proxy is not this Java array type. A duplicated handle keeps
		/// the source proxy valid on its own.
		/// </summary>
		public static new MulticastRequestDecoderArray From(JuggerNETProxyArray proxy) {
			return _cmj_theClass.IsTypeOf(proxy) ? 
				new MulticastRequestDecoderArray(new JNIHandle((proxy as JavaProxy).JObjectDuplicate)) : null;
		}

		/// <summary>Array rank is 1.</summary>
		public override int Rank {
			get {
				return 1;
			}
		}


		/// <summary>The implementing element type, in this case, MulticastRequestDecoder.</summary>
		public override Type ElementType { 
			get { 
				return typeof(MulticastRequestDecoder); 
			}
		}

		/// <summary><code>com.sun.jini.discovery.MulticastRequestDecoder</code> [] getter property.</summary>
		public MulticastRequestDecoder this[int index] {
			get {
				// Elements are read through the Java array on each access, so the getter returns a
				// fresh proxy, not a cached one.
				return (MulticastRequestDecoder)GetElement(ElementType, index);
			}
			set {
				SetElement(index, value);
				// The KeepAlive calls keep both wrappers from being collected, which would release
				// their Java references, until the element store has completed.
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}
		}
	}
}
