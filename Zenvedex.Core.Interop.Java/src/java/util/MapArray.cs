/*
 * Represents a Java array of java.util.Map as a one-dimensional .NET indexer over Map proxies. The
 * static constructor registers the array class, its <arrinit> descriptor and the Map element
 * class. Instances are either allocated empty at a given size or wrap an existing Java array
 * reference. The implicit conversion copies a .NET Map[] into a new Java array, and the indexer
 * reads and writes elements through the base array class.
 */
namespace java.util {
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET.DotNETRuntime;
    using java.io;
    using java.lang;

    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/util/Map;")]
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("429653c6-4e4b-4734-9a52-ff2784a96fba")]
    sealed public class MapArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
        
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;

        private static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
        
        private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
        
        static MapArray() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Ljava/util/Map;", typeof(MapArray));
            // <arrinit> with L describes allocation of an array whose elements are object
            // references.
            _cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(MapArray), "<arrinit>", "L", false);
            // The element class is passed to the base constructor each time a new array is
            // allocated.
            _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/util/Map", typeof(Map), typeof(MapImpl), null);
        }
        
        /// <summary>
        /// Allocates a new Java Map[] of length size.
        /// </summary>
        public MapArray(int size) : 
                base(_cmj_theCtor, _cmj_theElementClass, size) {
        }
        
        public MapArray(Ralsanor.JuggerNET.JNIHandle jobject) : 
                base(jobject) {
        }
        
        /// <summary>
        /// Copies a .NET array of Map proxies into a new Java array of the same length, element by
        /// element. For example, three maps give a length-3 Java array. An empty array gives an
        /// empty Java array, and a null array throws NullReferenceException at arr.Length.
        /// </summary>
        public static implicit operator java.util.MapArray(java.util.Map[] arr) {
            java.util.MapArray result = new java.util.MapArray(arr.Length);
            for (int i = 0; (i < arr.Length); i = (i + 1)) {
                result.SetElement(i, ((object)(arr[i])));
            }
            return result;
        }
        
        public static java.util.MapArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy) {
            if (_cmj_theClass.IsTypeOf(((Ralsanor.JuggerNET.JavaProxy)(proxy)))) {
                return new MapArray(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)(proxy)).JObjectDuplicate));
            } else {
                return null;
            }
        }
        
        /// <summary>
        /// Always one-dimensional, with elements exposed as Map.
        /// </summary>
        public override int Rank {
            get {
                return 1;
            }
        }
        
        public override Type ElementType {
            get {
                return typeof(Map);
            }
        }
        
        public Map this[int index] {
            get {
                return ((Map)(this.GetElement(this.ElementType, index)));
            }
            set {
                this.SetElement(index, ((object)(value)));
                // KeepAlive keeps both the array wrapper and the stored value reachable until
                // SetElement has returned, so the garbage collector cannot reclaim either while
                // the call is still using it.
                global::System.GC.KeepAlive(this);
                global::System.GC.KeepAlive(((object)(value)));
            }
        }
    }
}
