/*
 * Wraps Java Object[] arrays. The static constructor registers the array class, its "<arrinit>"
 * constructor and the element class java/lang/Object. A .NET object[] converts implicitly by
 * creating a Java array of the same length and setting each element in turn; From rewraps another
 * proxy array only when its Java class matches, and the indexer reads and writes single elements.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.lang {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/lang/Object;")]
    public sealed class ObjectArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
    {
        private static JavaClass _cmj_theClass;
        private static JavaClass _cmj_theElementClass;
        private static JavaMethod _cmj_theCtor;

        static ObjectArray()
        {
            _cmj_theClass = JavaClass.RegisterClass("[Ljava/lang/Object;", typeof(ObjectArray));
            // Used by the size constructor below to create the Java array.
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(ObjectArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("java/lang/Object", typeof(java.lang.Object));
        }

        public ObjectArray(JNIHandle jobject) : base(jobject) {}

        /// <summary>
        /// Creates a new Java array of the given length holding java/lang/Object elements.
        /// </summary>
        public ObjectArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}

        /// <summary>
        /// A null arr throws a NullReferenceException at arr.Length. Example: a three-element array
        /// creates a Java array of length 3 and makes three SetElement calls, for indices 0, 1 and
        /// 2.
        /// </summary>
        public static implicit operator ObjectArray(object[] arr)
        {
            ObjectArray jarr = new ObjectArray(arr.Length);
            for (int i = 0; i < arr.Length; i++)
                jarr.SetElement(i, arr[i]);
            return jarr;
        }

        public static ObjectArray From(JuggerNETProxyArray proxy)
        {
            // Returns null when proxy's Java class is not Object[]; otherwise the wrapper is built
            // from proxy.JObjectDuplicate rather than from proxy's own handle.
            if (_cmj_theClass.IsTypeOf(proxy)) return new ObjectArray(new JNIHandle(proxy.JObjectDuplicate)); else return null;
        }

        public override int Rank
        {
            get { return 1; }
        }

        public override global::System.Type ElementType
        {
            get { return typeof(object); }
        }

        public object this[int index]
        {
            get { return (object)GetElement(ElementType, index); }
            // The KeepAlive calls keep both the array and the value reachable until SetElement has
            // returned, so neither can be collected during the call.
            set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
        }
    }
}
