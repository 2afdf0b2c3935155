/*
 * Provides a typed .NET wrapper around a one-dimensional Java TypeVariable[] array. The static
 * constructor registers the array class and the "<arrinit>" allocation method. It registers
 * java/lang/reflect/TypeVariable with null in place of a .NET type. An instance wraps an existing
 * handle, allocates a given length through the base class, or copies a .NET TypeVariable[] element
 * by element.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.lang.reflect {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/lang/reflect/TypeVariable;")]
    public sealed class TypeVariableArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
    {
        private static JavaClass _cmj_theClass;
        private static JavaClass _cmj_theElementClass;
        private static JavaMethod _cmj_theCtor;

        static TypeVariableArray()
        {
            _cmj_theClass = JavaClass.RegisterClass("[Ljava/lang/reflect/TypeVariable;", typeof(TypeVariableArray));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(TypeVariableArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("java/lang/reflect/TypeVariable", null);
        }

        public TypeVariableArray(JNIHandle jobject) : base(jobject) {}

        public TypeVariableArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}

        public static implicit operator TypeVariableArray(java.lang.reflect.TypeVariable[] arr)
        {
            // arr is read for its Length before the copy, so it must not be null; each element is
            // then set at the same index.
            TypeVariableArray jarr = new TypeVariableArray(arr.Length);
            for (int i = 0; i < arr.Length; i++)
                jarr.SetElement(i, arr[i]);
            return jarr;
        }

        public static TypeVariableArray From(JuggerNETProxyArray proxy)
        {
            // A proxy of any other Java array class gives null.
            if (_cmj_theClass.IsTypeOf(proxy)) return new TypeVariableArray(new JNIHandle(proxy.JObjectDuplicate)); else return null;
        }

        public override int Rank
        {
            get { return 1; }
        }

        public override global::System.Type ElementType
        {
            get { return typeof(java.lang.reflect.TypeVariable); }
        }

        public java.lang.reflect.TypeVariable this[int index]
        {
            get { return (java.lang.reflect.TypeVariable)GetElement(ElementType, index); }
            // The KeepAlive calls stop either proxy from being collected before SetElement
            // returns.
            set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
        }
    }
}
