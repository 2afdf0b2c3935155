/*
 * Gives .NET code a typed view of a one-dimensional Java Constructor[] array. The static
 * constructor registers the array class, the element class and the allocation method that the size
 * constructor relies on. A wrapper comes from an existing handle, from a new array of a given
 * length, or from an element-by-element copy of a .NET array.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.lang.reflect {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/lang/reflect/Constructor;")]
    public sealed class ConstructorArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
    {
        private static JavaClass _cmj_theClass;
        private static JavaClass _cmj_theElementClass;
        private static JavaMethod _cmj_theCtor;

        static ConstructorArray()
        {
            _cmj_theClass = JavaClass.RegisterClass("[Ljava/lang/reflect/Constructor;", typeof(ConstructorArray));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(ConstructorArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("java/lang/reflect/Constructor", typeof(java.lang.reflect.Constructor));
        }

        public ConstructorArray(JNIHandle jobject) : base(jobject) {}

        public ConstructorArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}

        public static implicit operator ConstructorArray(java.lang.reflect.Constructor[] arr)
        {
            ConstructorArray jarr = new ConstructorArray(arr.Length);
            // For a .NET array of 3 Constructors this sets indices 0, 1 and 2 in order; arr must
            // not be null, because its Length is read before the loop.
            for (int i = 0; i < arr.Length; i++)
                jarr.SetElement(i, arr[i]);
            return jarr;
        }

        public static ConstructorArray From(JuggerNETProxyArray proxy)
        {
            // Any proxy whose Java class is not Constructor[] yields null rather than an
            // exception.
            if (_cmj_theClass.IsTypeOf(proxy)) return new ConstructorArray(new JNIHandle(proxy.JObjectDuplicate)); else return null;
        }

        public override int Rank
        {
            get { return 1; }
        }

        public override global::System.Type ElementType
        {
            get { return typeof(java.lang.reflect.Constructor); }
        }

        public java.lang.reflect.Constructor this[int index]
        {
            get { return (java.lang.reflect.Constructor)GetElement(ElementType, index); }
            // GC.KeepAlive keeps both managed proxies reachable until SetElement has returned.
            set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
        }
    }
}
