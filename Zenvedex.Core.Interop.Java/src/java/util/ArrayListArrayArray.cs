/*
 * Wraps a Java array with type descriptor [[Ljava/util/ArrayList; as a .NET proxy whose elements
 * are ArrayListArray proxies. The static constructor builds the array-creation method that the
 * size constructor uses, and registers the element class. The indexer and the array conversion
 * move elements through the base GetElement and SetElement calls.
 */
using System;
using Ralsanor.JuggerNET;
using System.Runtime.InteropServices;

namespace java.util {
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("32232d6c-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[[Ljava/util/ArrayList;")]
    public sealed class ArrayListArrayArray : JuggerNETProxyArray, lang.Cloneable, io.Serializable {
        private static JavaClass _cmj_theClass = JavaClass.RegisterClass("[[Ljava/util/ArrayList;", typeof(ArrayListArrayArray));
        private static JavaClass _cmj_theElementClass;
        private static JavaMethod _cmj_theCtor;
        /// <summary>
        /// Static field initializers run before this body, so _cmj_theClass is already registered
        /// when the creation method is built from it.
        /// </summary>
        static ArrayListArrayArray() {
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(ArrayListArrayArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("[Ljava/util/ArrayList;", typeof(ArrayListArray));
        }
        public ArrayListArrayArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}
        public ArrayListArrayArray(JNIHandle jobject) : base(jobject) {}
        public static implicit operator ArrayListArrayArray(ArrayListArray[] arr) {
            // Creates a Java array of the same length, then stores each element by index. A null
            // arr throws on arr.Length before anything is created.
            ArrayListArrayArray jarray = new ArrayListArrayArray(arr.Length);
            for (int i = 0; i < arr.Length; i++)
                jarray.SetElement(i, arr[i]);
            return jarray;
        }
        public static ArrayListArrayArray From(JuggerNETProxyArray proxy) {
            // Returns null when the proxy's Java object is not of this array type.
            if (_cmj_theClass.IsTypeOf(proxy))
                return new ArrayListArrayArray(new JNIHandle((proxy).JObjectDuplicate));
            return null;
        }
        public override int Rank {
            get { return 2; }
        }

        public override Type ElementType {
            get { return typeof(ArrayListArray); }
        }
        public ArrayListArray this[int index] {
            get {
                JNIHandle el = GetElement(index);
                // A handle that tests false under ! yields null rather than a wrapper around an
                // empty handle.
                return !(el) ? null : new ArrayListArray(el);
            }
            set {
                SetElement(index, value);
                // Keeps both proxies reachable until SetElement has finished with their
                // references.
                GC.KeepAlive(this);
                GC.KeepAlive(value);
            }
        }
    }
}
