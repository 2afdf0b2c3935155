/*
 * Wraps a Java array of java.lang.Long as a .NET array proxy. The static constructor registers the
 * array and element classes. New arrays, copies from Long[], checked wraps of existing proxies and
 * the indexer then all work through the base array's handle.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;


namespace java.lang
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("db692833-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/lang/Long;")]
    public sealed  class LongArray : JuggerNETProxyArray, Cloneable, java.io.Serializable
    {
        /// <summary>
        /// Registered Java class of the array type, used by From to test whether a proxy is this
        /// kind of array.
        /// </summary>
        private static JavaClass _cmj_theClass;  
        /// <summary>
        /// Array-creation method handed, with the element class, to the base constructor whenever a
        /// new array of a given size is built.
        /// </summary>
        private static JavaMethod _cmj_theCtor;
        private static JavaClass _cmj_theElementClass; 

        // For unmarshalling Java arrays from native methods or constructors.
        public LongArray(JNIHandle jobject) : base(jobject) {}

        // Constructor for new arrays of this Java type from CLI objects
        public  LongArray (int size) :
            base(_cmj_theCtor, _cmj_theElementClass, size) { }

        /// <summary>
        /// Builds a Java array of the same length and copies the elements in index order. A null
        /// arr throws NullReferenceException at arr.Length before any Java array is made.
        /// </summary>
        public static implicit operator LongArray(java.lang.Long[] arr)
        {
            LongArray jarr = new LongArray(arr.Length);
            for (int i = 0 ; i < arr.Length ; ++i)
                jarr.SetElement(i, arr[i]);
            return jarr;
        }

        public static LongArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy)
        {
            // Wraps a duplicate of the proxy's handle rather than the handle itself; a proxy of
            // another type gives null.
            if (_cmj_theClass.IsTypeOf(proxy))
                return new global::java.lang.LongArray(
                        new JNIHandle(((JavaProxy)proxy).JObjectDuplicate) );
            else return null;
        }


        public override global::System.Int32 Rank {
            get { return 1; }
        }


        public override global::System.Type ElementType {
            get { return typeof(Long); }
        }


        public Long this[int index] {
            get {
                JNIHandle element = GetElement(index);
                // A handle that tests false with ! gives null instead of a Long wrapper.
                return !element ? null : new Long(element);
            }
            set {
                SetElement(index, value);
                // Keeps both objects reachable until SetElement has finished with their handles.
                GC.KeepAlive(this);
                GC.KeepAlive(value);
            }
        }

        static LongArray() {
            _cmj_theClass = JavaClass.RegisterClass("[Ljava/lang/Long;", typeof(LongArray));
            _cmj_theCtor = new JavaMethod(
                    _cmj_theClass, typeof(LongArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("java/lang/Long", typeof(Long)); 
        }

    }
} 
