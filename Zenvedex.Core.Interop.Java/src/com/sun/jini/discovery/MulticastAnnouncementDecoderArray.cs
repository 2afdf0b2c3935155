/*
 * Wraps a one-dimensional Java array of MulticastAnnouncementDecoder objects so .NET code can
 * create, read and write it. The static constructor registers both the array class and the element
 * class. The element class carries both an interface and an implementation type, so elements read
 * from Java can come back as .NET proxies. An instance comes from a size, an existing JNI handle,
 * a C# array through the implicit conversion, or From on another array proxy. All element access
 * goes through the base class's GetElement and SetElement.
 */
namespace com.sun.jini.discovery {
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lcom/sun/jini/discovery/MulticastAnnouncementDecoder;")]
    [System.Runtime.InteropServices.GuidAttribute("481b50f5-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public sealed class MulticastAnnouncementDecoderArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
        
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
        private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
        
        static MulticastAnnouncementDecoderArray() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Lcom/sun/jini/discovery/MulticastAnnouncementDecoder;", typeof(com.sun.jini.discovery.MulticastAnnouncementDecoderArray));
            // The array constructor is bound under the name <arrinit> rather than the JVM's
            // <init>. Only the size constructor uses it.
            _cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(MulticastAnnouncementDecoderArray), "<arrinit>", "L", false);
            _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/sun/jini/discovery/MulticastAnnouncementDecoder", typeof(MulticastAnnouncementDecoder), typeof(MulticastAnnouncementDecoderImpl), null);
        }
        
        /// <summary>
        /// Creates a new Java array of the given length through the bound array constructor and
        /// element class.
        /// </summary>
        public MulticastAnnouncementDecoderArray(int size) : 
                base(_cmj_theCtor, _cmj_theElementClass, size) {
        }
        
        public MulticastAnnouncementDecoderArray(JNIHandle jobject) : 
                base(jobject) {
        }
        
        /// <summary>
        ///Implicit conversion operator for conversion from C# array to Java array proxy.
        ///</summary>
        ///<param name="arr">
        ///The C# array to convert.
        ///</param>
        ///<returns>
        ///A proxy for the resulting Java array.
        ///</returns>
        public static implicit operator MulticastAnnouncementDecoderArray(MulticastAnnouncementDecoder[] arr) {
            // A null C# array throws NullReferenceException here, and an empty one gives a
            // zero-length Java array. For three elements, a Java array of length 3 is created and
            // indices 0, 1 and 2 are copied in order.
            MulticastAnnouncementDecoderArray jArr = new MulticastAnnouncementDecoderArray(arr.Length);
            for (int i = 0; (i < arr.Length); i = (i + 1)) {
                jArr.SetElement(i, arr[i]);
            }
            return jArr;
        }
        
        /// <summary>
        /// The new modifier hides the base class's From. This version returns null unless the
        /// registered array class accepts the proxy's Java object.
        /// </summary>
        public static new com.sun.jini.discovery.MulticastAnnouncementDecoderArray From(JuggerNETProxyArray proxy) {
            if (_cmj_theClass.IsTypeOf(((JavaProxy)(proxy)))) {
                return new com.sun.jini.discovery.MulticastAnnouncementDecoderArray(new JNIHandle(((JavaProxy)(proxy)).JObjectDuplicate));
            }
            return null;
        }
        
        /// <summary>
        ///Returns the dimensionality of the Java array.
        ///</summary>
        public override int Rank {
            get {
                return 1;
            }
        }
        
        /// <summary>
        ///Returns the C# type object corresponding to elements of this array's component type.
        ///</summary>
        public override System.Type ElementType {
            get {
                return typeof(MulticastAnnouncementDecoder);
            }
        }
        
        /// <summary>
        ///Indexer into this Java array proxy.
        ///</summary>
        public MulticastAnnouncementDecoder this[int index] {
            get {
                // Elements are fetched with ElementType, so the result can be cast straight to
                // MulticastAnnouncementDecoder.
                return ((MulticastAnnouncementDecoder)(GetElement(ElementType, index)));
            }
            set {
                SetElement(index, value);
                // Keeps both proxies reachable until SetElement has returned, so the garbage
                // collector cannot reclaim either one while the store is still using its handle.
                System.GC.KeepAlive(this);
                System.GC.KeepAlive(value);
            }
        }
    }
}
