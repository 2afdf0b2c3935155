/*
 * Wraps a one-dimensional Java Field[] array as a typed .NET object. Its static constructor must
 * run first, because the size constructor passes the registered Field class and the "<arrinit>"
 * method to the base to allocate the array. An instance wraps an existing handle, allocates a
 * given length, or copies a .NET Field[] element by element.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.lang.reflect {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/lang/reflect/Field;")]
    public sealed class FieldArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
    {
        private static JavaClass _cmj_theClass;
        private static JavaClass _cmj_theElementClass;
        private static JavaMethod _cmj_theCtor;

        static FieldArray()
        {
            _cmj_theClass = JavaClass.RegisterClass("[Ljava/lang/reflect/Field;", typeof(FieldArray));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(FieldArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("java/lang/reflect/Field", typeof(java.lang.reflect.Field));
        }

        public FieldArray(JNIHandle jobject) : base(jobject) {}

        public FieldArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}

        public static implicit operator FieldArray(java.lang.reflect.Field[] arr)
        {
            FieldArray jarr = new FieldArray(arr.Length);
            for (int i = 0; i < arr.Length; i++)
                jarr.SetElement(i, arr[i]);
            return jarr;
        }

        public static FieldArray From(JuggerNETProxyArray proxy)
        {
            // The proxy must be a Java Field[]; any other array class returns null.
            if (_cmj_theClass.IsTypeOf(proxy)) return new FieldArray(new JNIHandle(proxy.JObjectDuplicate)); else return null;
        }

        public override int Rank
        {
            get { return 1; }
        }

        public override global::System.Type ElementType
        {
            get { return typeof(java.lang.reflect.Field); }
        }

        public java.lang.reflect.Field this[int index]
        {
            // GetElement learns the element's .NET type through ElementType, and the result is
            // cast to Field.
            get { return (java.lang.reflect.Field)GetElement(ElementType, index); }
            // Both GC.KeepAlive calls keep the wrappers alive across the native write.
            set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
        }
    }
}
