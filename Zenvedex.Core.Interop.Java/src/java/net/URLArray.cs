/*
 * Presents a Java URL[] as a one-dimensional .NET proxy array with typed element access. The type
 * initializer registers the array class, the URL element class and an array constructor
 * descriptor. The size constructor hands that descriptor and element class to the base to allocate
 * the Java array. The implicit conversion and the indexer read and write elements through
 * GetElement and SetElement.
 */
#pragma warning disable 109
namespace java.net {
	// Generated from Java type: java.net.URL[]
	[System.Runtime.InteropServices.Guid("07dd9ddb-4e4b-4734-9a52-ff2784a96fba")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/net/URL;")]
	public sealed class URLArray : global::Ralsanor.JuggerNET.JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable {
		private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static global::Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
		private static global::Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;

		static URLArray() {
			_cmj_ff8f3756();
		}
		private static void _cmj_ff8f3756() {
			_cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("[Ljava/net/URL;", typeof(URLArray));
			#region Method definitions
			_cmj_theCtor = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(URLArray), "<arrinit>", "L", false);
			#endregion
			// The element class registration is what the size constructor passes to the base
			// alongside the constructor descriptor.
			_cmj_theElementClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("java/net/URL", typeof(global::java.net.URL));
		}

		#region Constructor definitions
		/// <summary>
		/// Allocates a new Java URL array of the given length.
		/// </summary>
		public URLArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}
		public URLArray(global::Ralsanor.JuggerNET.JNIHandle jobject) : base(jobject) {}
		#endregion

		#region Implicit operator definitions
		/// <summary>
		/// Copies element by element: a 3-item URL[] yields a 3-slot Java array, with SetElement
		/// called for indices 0, 1 and 2. A null argument throws at arr.Length.
		/// </summary>
		public static implicit operator URLArray(global::java.net.URL[] arr) {
			var jarr = new URLArray(arr.Length);
			for (int i = 0; i < arr.Length; i++) jarr.SetElement(i, arr[i]);
			return jarr;
		}

		public static URLArray From(global::Ralsanor.JuggerNET.JuggerNETProxyArray proxy) {
			// Returns null when the proxy is not a Java URL[]; otherwise it wraps the handle from
			// JObjectDuplicate in a new URLArray.
			return (_cmj_theClass.IsTypeOf(proxy) ? new URLArray(new global::Ralsanor.JuggerNET.JNIHandle(proxy.JObjectDuplicate)) : (URLArray) null);
		}

		#endregion
		// The Java class represents a single-dimensional array.
		public override int Rank {
			get { return 1; }
		}

		// Type of the array elements.
		public override global::System.Type ElementType {
			get { return typeof(global::java.net.URL); }
		}

		// Since this array type is final, define strongly-typed indexer for convenience.
		public global::java.net.URL this[int index] {
			get {
				global::Ralsanor.JuggerNET.JNIHandle nativeVal = GetElement(index);
				// A null Java element gives a null URL rather than a proxy over an empty handle.
				if (!nativeVal) return null;
				return new global::java.net.URL(nativeVal);
			}
			set {
				SetElement(index, value);
				// KeepAlive keeps this proxy and the value reachable until SetElement has
				// returned, so neither can be finalized during the native write.
				System.GC.KeepAlive(this);
				System.GC.KeepAlive(value);
			}
		}
	}
}
#pragma warning restore 109
