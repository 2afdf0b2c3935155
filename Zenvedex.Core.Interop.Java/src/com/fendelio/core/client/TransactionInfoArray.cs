/*
 * Exposes a Java array of TransactionInfo as a one-dimensional .NET proxy whose elements are read
 * and written through the base array class. The static constructor registers the array class and
 * its element class, and the size constructor hands both to the base, so registration always
 * happens before any allocation. Instances come from a size, an existing handle, an implicit
 * conversion from TransactionInfo[], or From.
 */
using System;
using Ralsanor.JuggerNET;

namespace com.fendelio.core.client {

[System.Runtime.InteropServices.Guid("a61b6bcc-4e4b-4734-9a52-ff2784a96fba")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lcom/fendelio/core/client/TransactionInfo;")]
public sealed class TransactionInfoArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
        private static JavaClass     _cmj_theClass;
        private static JavaClass     _cmj_theElementClass;
        private static JavaMethod    _cmj_theCtor;

        static TransactionInfoArray() {
                _cmj_theClass = JavaClass.RegisterClass("[Lcom/fendelio/core/client/TransactionInfo;",
                        typeof(TransactionInfoArray));
                _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(TransactionInfoArray), "<arrinit>", "L", false);
                _cmj_theElementClass  = JavaClass.RegisterClass("com/fendelio/core/client/TransactionInfo",
                                            typeof(TransactionInfo));   
        } // cctor

        public TransactionInfoArray(int size) 
                : base(_cmj_theCtor, _cmj_theElementClass, size) {}
        
        public TransactionInfoArray(JNIHandle jobject)
                : base(jobject) {}

        /// <summary>
        /// Allocates a Java array of the same length and copies each element by index, so a
        /// three-element array becomes a length-3 proxy filled at 0, 1 and 2; a null argument
        /// throws NullReferenceException at arr.Length.
        /// </summary>
        public static implicit operator TransactionInfoArray( TransactionInfo[] arr ) {
                TransactionInfoArray foArray = new TransactionInfoArray(arr.Length);
                for(int i = 0; i < arr.Length; i++ )
                        foArray.SetElement(i, (object)arr[i]);
                return foArray;
        }
        
        public static TransactionInfoArray From( JuggerNETProxyArray proxy ) {
                // A proxy whose Java type is not this array class yields null rather than an
                // exception; on a match the new wrapper holds the handle taken from
                // JObjectDuplicate.
                if (_cmj_theClass.IsTypeOf(proxy))
                        return new TransactionInfoArray(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
                return null;
        }

        public override int Rank {
                get { 
                        return 1;
                }
        }

        public override System.Type ElementType {
                get {
                        return typeof(TransactionInfo);
                }
        }

        public TransactionInfo this [ int index ] {
                get {
                        JNIHandle elem = GetElement(index);
                        // A handle that tests false, as for a null Java element, yields null
                        // instead of an empty TransactionInfo wrapper.
                        return elem ? new TransactionInfo(elem) : null;
                } set {
                        SetElement(index, value);
                        // Keeps both wrappers reachable until SetElement has returned, so neither
                        // can be collected or finalized while the Java call still uses them.
                        System.GC.KeepAlive(this);
                        System.GC.KeepAlive(value);
                }
        }

} // class
} // namespace
