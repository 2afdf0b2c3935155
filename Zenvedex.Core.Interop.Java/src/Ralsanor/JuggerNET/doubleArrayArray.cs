/*
 * Presents a Java double[][] (descriptor "[[D") as a .NET proxy whose elements are doubleArray
 * proxies. An instance comes from a size, from an existing JNI handle, from an implicit conversion
 * of a doubleArray[], or from From after a class check. The indexer then reads and writes single
 * rows through the base GetElement and SetElement.
 */
using cli = System;

namespace Ralsanor.JuggerNET {
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("d5114773-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[[D")]
    public sealed class doubleArrayArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
        private static JavaClass _cmj_theClass = JavaClass.RegisterClass("[[D", typeof(doubleArrayArray));
        private static JavaMethod _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(doubleArrayArray), "<arrinit>", "L", false);
        /// <summary>
        /// Rows are "[D" arrays mapped to doubleArray. The size constructor passes this element
        /// class to the base together with the array-init method.
        /// </summary>
        private static JavaClass _cmj_theElementClass = JavaClass.RegisterClass("[D", typeof(doubleArray));
		
        public doubleArrayArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {
        }
        public doubleArrayArray(JNIHandle jobject) : base(jobject) {
        }
        /// <summary>
        /// Allocates a Java array of the same length and copies each row reference in index order.
        /// A null arr throws at arr.Length.
        /// </summary>
        public static implicit operator doubleArrayArray(doubleArray[] arr) {
            doubleArrayArray retval = new doubleArrayArray(arr.Length);
            for (int i = 0; i < arr.Length; ++i)
                retval.SetElement(i, arr[i]);
            return retval;
        }
        public static doubleArrayArray From(JuggerNETProxyArray proxy) {
            // A proxy whose Java class is not "[[D" yields null instead of a wrapper.
            if (_cmj_theClass.IsTypeOf(proxy))
                return new doubleArrayArray(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate)); 
            else 		
                return null;
        }
        public override int Rank {
            get {
                return 2;
            }
        }
        public override cli::Type ElementType {
            get {
                return typeof(doubleArray);
            }
        }
        public new doubleArray this[int index] {
            get {
                JNIHandle handle = GetElement(index);
                // When !handle is true, the slot maps to null rather than to a doubleArray
                // wrapper.
                return !handle ? null : new doubleArray(handle);
            }
            set {
                SetElement(index, value);
                // KeepAlive holds both proxies reachable until SetElement has returned, so neither
                // can be collected while the call is still using it.
                cli::GC.KeepAlive(this);
                cli::GC.KeepAlive(value);
            }
        }
    }
}
