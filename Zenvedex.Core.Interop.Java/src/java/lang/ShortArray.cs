/*
 * Wraps a one-dimensional Java array of java.lang.Short objects as a .NET proxy. The static
 * constructor registers the array class, the element class and an array-creation handle, and the
 * size constructor uses them. The implicit conversion copies a .NET Short[] element by element.
 * From re-wraps another proxy only if it is this Java array type. The indexer getter wraps each
 * element handle itself and turns an empty handle into null.
 */
namespace java.lang {
    using java.lang;
    using global::System;
    using global::System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// One-dimensional array type for elements 
    /// of Java type java.lang.Short./
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [GuidAttribute("2a346100-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/lang/Short;")]
    public sealed class ShortArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
        
        /// <summary>
        /// Java array class that From checks proxies against.
        /// </summary>
        private static JavaClass _cmj_theClass;

        private static JavaClass _cmj_theElementClass;

        private static JavaMethod _cmj_theCtor;

		/// <summary>
		/// Allocates a new Java array of size elements.
		/// </summary>
		public ShortArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {
		}
		
		public ShortArray(JNIHandle jobject) : base(jobject) {
		}
		
        static ShortArray() {
				_cmj_theClass = JavaClass.RegisterClass("[Ljava/lang/Short;",
					typeof(java.lang.ShortArray));
				
					_cmj_theCtor = new JavaMethod(_cmj_theClass,
					typeof(java.lang.ShortArray), "<arrinit>", "L", false);

				// Unlike interface element types, Short is registered with just its own proxy
				// type.
				_cmj_theElementClass = JavaClass.RegisterClass("java/lang/Short",
					typeof(java.lang.Short));
        }
		
		public static implicit operator
		ShortArray(java.lang.Short[] arr) {
			// A null arr throws on arr.Length. Two elements produce a length-2 array filled at
			// indices 0 and 1.
			ShortArray a = new ShortArray(arr.Length);
			for ( int i = 0; i < arr.Length; i++ )
				a.SetElement(i, arr[i]);
			return a;
		}
		
		public static ShortArray From(JuggerNETProxyArray proxy) {
			// Returns null for a mismatched proxy. A match gets a new handle from
			// JObjectDuplicate.
			if ( _cmj_theClass.IsTypeOf(proxy) )
				return new ShortArray(
					new JNIHandle(proxy.JObjectDuplicate));
			else
				return null;
		}

		public override int Rank {
			get { return 1; }
		}
		
		public override Type ElementType {
			get {
				return typeof(java.lang.Short);
			}
		}
		
        /// <summary>
        /// Array element as proxy to element type.
        /// /
        /// </summary>
        public Short this[int index]
        {
			get {
				JNIHandle elem = this.GetElement(index);
				// When !elem holds for the returned handle, null is returned; otherwise the handle
				// is wrapped in a new Short.
				return !elem ? null : new Short(elem);
			}
            set
            {
				this.SetElement(index, value);
				// Keep proxies alive.
				global::System.GC.KeepAlive(this);
				// The array proxy and the value stay reachable until SetElement has returned.
				global::System.GC.KeepAlive(value);
            }
        }
    }
}
