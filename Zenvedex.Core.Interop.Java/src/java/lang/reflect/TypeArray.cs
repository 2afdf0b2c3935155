/*
 * Wraps a one-dimensional Java Type[] array for typed access from .NET. The static constructor
 * registers the array class and the "<arrinit>" allocation method. It registers the element class
 * with the Type interface, the TypeImpl class and a null third slot. An instance wraps a handle,
 * allocates a fresh array of a given size, or copies a .NET Type[].
 */
using System;
using Ralsanor.JuggerNET;

namespace java.lang.reflect {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/lang/reflect/Type;")]
    public sealed class TypeArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
    {
        private static JavaClass _cmj_theClass;
        private static JavaClass _cmj_theElementClass;
        private static JavaMethod _cmj_theCtor;

        static TypeArray()
        {
            _cmj_theClass = JavaClass.RegisterClass("[Ljava/lang/reflect/Type;", typeof(TypeArray));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(TypeArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("java/lang/reflect/Type", typeof(java.lang.reflect.Type), typeof(java.lang.reflect.TypeImpl), null);
        }

        public TypeArray(JNIHandle jobject) : base(jobject) {}

        public TypeArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}

        public static implicit operator TypeArray(java.lang.reflect.Type[] arr)
        {
            // The copy goes index by index, so a 2-element .NET array yields a 2-element Java
            // array in the same order; arr must not be null.
            TypeArray jarr = new TypeArray(arr.Length);
            for (int i = 0; i < arr.Length; i++)
                jarr.SetElement(i, arr[i]);
            return jarr;
        }

        public static TypeArray From(JuggerNETProxyArray proxy)
        {
            // Returns null for any proxy whose Java class is not Type[].
            if (_cmj_theClass.IsTypeOf(proxy)) return new TypeArray(new JNIHandle(proxy.JObjectDuplicate)); else return null;
        }

        public override int Rank
        {
            get { return 1; }
        }

        public override global::System.Type ElementType
        {
            get { return typeof(java.lang.reflect.Type); }
        }

        public java.lang.reflect.Type this[int index]
        {
            get { return (java.lang.reflect.Type)GetElement(ElementType, index); }
            // GC.KeepAlive keeps the array and value proxies reachable until the write completes.
            set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
        }
    }
}
