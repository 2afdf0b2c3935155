/*
 * Presents a Java array of java.net.DatagramPacket to .NET as a sealed, one-dimensional, indexable
 * proxy. The static constructor registers the array class, an array-creation method and the
 * element class. Arrays come from a size, from an existing handle, from a .NET DatagramPacket[] by
 * implicit conversion, or from any JuggerNETProxyArray through From. Elements are read and written
 * one at a time through GetElement and SetElement.
 */
namespace java.net
{
    using System;
    using System.Runtime.InteropServices;

    using Ralsanor.JuggerNET;

	/// <summary>
	/// This class must not be derived from.
	/// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("3111a30e-4e4b-4734-9a52-ff2784a96fba")]
	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/net/DatagramPacket;")]
	public sealed class DatagramPacketArray 
		: JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
	{
        private static JavaClass _cmj_theClass;
		private static JavaClass _cmj_theElementClass;
        private static JavaMethod _cmj_theCtor;

        static DatagramPacketArray()
        {
            // Register the proxy classes that this proxy relies on.
            _cmj_theClass = JavaClass.RegisterClass("[Ljava/net/DatagramPacket;",
                typeof(DatagramPacketArray));
            // Used by the size constructor to create a new Java array.
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(DatagramPacketArray), "<arrinit>", "L", false);
            // Registering the element class ties java/net/DatagramPacket to the DatagramPacket
            // proxy that the indexer returns.
            _cmj_theElementClass = JavaClass.RegisterClass("java/net/DatagramPacket",
                typeof(DatagramPacket));
        }

        /// <summary>
        /// Creates a new Java array with size elements.
        /// </summary>
        public DatagramPacketArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) { }
        public DatagramPacketArray(JNIHandle jobject) : base(jobject) { }
		/// <summary>
		/// Allocates a Java array of the same length and copies each element across with
		/// SetElement. An empty array gives a zero-length Java array, and a null array throws when
		/// its Length is read.
		/// </summary>
		public static implicit operator DatagramPacketArray(DatagramPacket[] arr)
        {
            DatagramPacketArray arrDest = new DatagramPacketArray(arr.Length);
            for (int i = 0; i < arr.Length; i++)
                arrDest.SetElement(i, arr[i]);
            return arrDest;
        }

		/// <summary>
		/// Returns null unless the proxy's Java object is a DatagramPacket array; a match is
		/// wrapped over a duplicated handle.
		/// </summary>
		public static DatagramPacketArray From(JuggerNETProxyArray proxy)
        {
            if (_cmj_theClass.IsTypeOf(proxy))
                return new DatagramPacketArray(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            return null;
        }

        public override int Rank { get { return 1; } }
        public override Type ElementType { get { return typeof(DatagramPacket); } }
        public DatagramPacket this[int index] {
            get {
                // A handle that tests false under the ! operator gives null; otherwise a new
                // DatagramPacket wraps the element handle.
                JNIHandle elementRef = GetElement(index);
                return (!elementRef ? null : new DatagramPacket(elementRef));
            }
            set {
                SetElement(index, value);
                // This prevents premature destruction of the native object
                // which may cause malfunction in certain scenarios if no references are left
                // on the .NET side (but potentially elsewhere)
                GC.KeepAlive(this);
                GC.KeepAlive(value);
            }
        }
	}
}
