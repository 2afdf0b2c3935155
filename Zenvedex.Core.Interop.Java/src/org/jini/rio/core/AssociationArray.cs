/*
 * Wraps a one-dimensional Java array of org.jini.rio.core.Association for .NET. It can wrap an
 * existing Java array handle or allocate a new array of a given size. It can also be built
 * implicitly from a .NET Association[] by copying the elements one by one. The indexer reads and
 * writes single Java elements.
 */
using System;
using Ralsanor.JuggerNET;

namespace org.jini.rio.core {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lorg/jini/rio/core/Association;")]
    public sealed class AssociationArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
    {
        private static JavaClass _cmj_theClass;
        private static JavaClass _cmj_theElementClass;
        private static JavaMethod _cmj_theCtor;

        static AssociationArray()
        {
            _cmj_theClass = JavaClass.RegisterClass("[Lorg/jini/rio/core/Association;", typeof(AssociationArray));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(AssociationArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("org/jini/rio/core/Association", typeof(org.jini.rio.core.Association));
        }

        public AssociationArray(JNIHandle jobject) : base(jobject) {}

        public AssociationArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}

        /// <summary>
        /// For a three-element .NET array, this allocates a Java array of length 3 and sets indices
        /// 0, 1 and 2 in order. A null argument throws NullReferenceException at arr.Length.
        /// </summary>
        public static implicit operator AssociationArray(org.jini.rio.core.Association[] arr)
        {
            AssociationArray jarr = new AssociationArray(arr.Length);
            for (int i = 0; i < arr.Length; i++)
                jarr.SetElement(i, arr[i]);
            return jarr;
        }

        public static AssociationArray From(JuggerNETProxyArray proxy)
        {
            if (_cmj_theClass.IsTypeOf(proxy)) return new AssociationArray(new JNIHandle(proxy.JObjectDuplicate)); else return null;
        }

        public override int Rank
        {
            get { return 1; }
        }

        public override global::System.Type ElementType
        {
            get { return typeof(org.jini.rio.core.Association); }
        }

        public org.jini.rio.core.Association this[int index]
        {
            get { return (org.jini.rio.core.Association)GetElement(ElementType, index); }
            // GC.KeepAlive keeps both this proxy and the value reachable until SetElement has
            // returned.
            set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
        }
    }
}
