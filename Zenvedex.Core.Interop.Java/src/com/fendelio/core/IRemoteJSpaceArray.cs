/*
 * Wraps a one-dimensional Java array of com.fendelio.core.IRemoteJSpace elements as a .NET proxy.
 * The static constructor registers the array class and the element class, and creates the
 * array-creation method handle; the size constructor needs the last two of these to allocate a new
 * Java array. The implicit conversion copies a .NET array into a new Java array one element at a
 * time. From re-wraps an existing proxy after a type check. The indexer reads and writes single
 * elements through the base class.
 */
namespace com.fendelio.core {
    using com.fendelio.core;
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    
    /// <summary>
    /// One-dimensional array type for elements 
    /// of Java type com.fendelio.core.IRemoteJSpace./
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [GuidAttribute("09e1d06e-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lcom/fendelio/core/IRemoteJSpace;")]
    public sealed class IRemoteJSpaceArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
        
        /// <summary>
        /// Registered Java array class; From tests proxies against it before re-wrapping them.
        /// </summary>
        private static JavaClass _cmj_theClass;

        private static JavaClass _cmj_theElementClass;

        private static JavaMethod _cmj_theCtor;

		/// <summary>
		/// Allocates a new Java array of size elements, using the creation handle and element class
		/// set in the static constructor.
		/// </summary>
		public IRemoteJSpaceArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {
		}
		
		/// <summary>
		/// Wraps an existing Java array reference instead of allocating one.
		/// </summary>
		public IRemoteJSpaceArray(JNIHandle jobject) : base(jobject) {
		}
		
        static IRemoteJSpaceArray() {
				_cmj_theClass = JavaClass.RegisterClass("[Lcom/fendelio/core/IRemoteJSpace;",
					typeof(com.fendelio.core.IRemoteJSpaceArray));
				
					_cmj_theCtor = new JavaMethod(_cmj_theClass,
					typeof(com.fendelio.core.IRemoteJSpaceArray), "<arrinit>", "L", false);

				// The element class is registered against both the IRemoteJSpace interface and the
				// IRemoteJSpaceImpl type.
				_cmj_theElementClass = JavaClass.RegisterClass("com/fendelio/core/IRemoteJSpace",
					typeof(com.fendelio.core.IRemoteJSpace),

						typeof(com.fendelio.core.IRemoteJSpaceImpl),
						null);
        }
		
		public static implicit operator
		IRemoteJSpaceArray(com.fendelio.core.IRemoteJSpace[] arr) {
			// A null arr throws here on arr.Length. A 3-element input yields a Java array of
			// length 3, with SetElement called for indices 0, 1 and 2.
			IRemoteJSpaceArray a = new IRemoteJSpaceArray(arr.Length);
			for ( int i = 0; i < arr.Length; i++ )
				a.SetElement(i, arr[i]);
			return a;
		}
		
		public static IRemoteJSpaceArray From(JuggerNETProxyArray proxy) {
			// A proxy of another Java type gives null rather than an exception. On a match, the
			// wrapper gets a new handle built from proxy.JObjectDuplicate.
			if ( _cmj_theClass.IsTypeOf(proxy) )
				return new IRemoteJSpaceArray(
					new JNIHandle(proxy.JObjectDuplicate));
			else
				return null;
		}

		public override int Rank {
			get { return 1; }
		}
		
		public override Type ElementType {
			get {
				return typeof(com.fendelio.core.IRemoteJSpace);
			}
		}
		
        /// <summary>
        /// Array element as proxy to element type.
        /// /
        /// </summary>
        public IRemoteJSpace this[int index]
        {
			get {
				// ElementType is passed to GetElement, so the returned object can be cast to
				// IRemoteJSpace.
				return (IRemoteJSpace)this.GetElement(this.ElementType, index);
			}
            set
            {
				this.SetElement(index, value);
				// Keep proxies alive.
				System.GC.KeepAlive(this);
				// Both the array proxy and the stored value stay reachable until SetElement has
				// returned.
				System.GC.KeepAlive(value);
            }
        }
    }
}
