/*
 * Exposes a one-dimensional Java Method[] array to .NET with typed indexing. The static
 * constructor registers the array class, the Method element class and the "<arrinit>" allocation
 * method, which the size constructor hands to the base. A .NET Method[] converts implicitly by
 * allocating a Java array of equal length and copying each element.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.lang.reflect {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/lang/reflect/Method;")]
    public sealed class MethodArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
    {
        private static JavaClass _cmj_theClass;
        private static JavaClass _cmj_theElementClass;
        private static JavaMethod _cmj_theCtor;

        static MethodArray()
        {
            _cmj_theClass = JavaClass.RegisterClass("[Ljava/lang/reflect/Method;", typeof(MethodArray));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(MethodArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("java/lang/reflect/Method", typeof(java.lang.reflect.Method));
        }

        public MethodArray(JNIHandle jobject) : base(jobject) {}

        public MethodArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}

        public static implicit operator MethodArray(java.lang.reflect.Method[] arr)
        {
            // arr must not be null, because its Length is read first; an empty array gives a
            // zero-length Java array and the loop does not run.
            MethodArray jarr = new MethodArray(arr.Length);
            for (int i = 0; i < arr.Length; i++)
                jarr.SetElement(i, arr[i]);
            return jarr;
        }

        public static MethodArray From(JuggerNETProxyArray proxy)
        {
            // A null result means the proxy's Java class is not Method[].
            if (_cmj_theClass.IsTypeOf(proxy)) return new MethodArray(new JNIHandle(proxy.JObjectDuplicate)); else return null;
        }

        public override int Rank
        {
            get { return 1; }
        }

        public override global::System.Type ElementType
        {
            get { return typeof(java.lang.reflect.Method); }
        }

        public java.lang.reflect.Method this[int index]
        {
            get { return (java.lang.reflect.Method)GetElement(ElementType, index); }
            // KeepAlive keeps both proxies reachable until SetElement is done with them.
            set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
        }
    }
}
