/*
 * Wraps a one-dimensional Java Date[] array for typed use from .NET. The size constructor relies
 * on the element class and the "<arrinit>" method that the static constructor registers. An array
 * comes from a handle, from a given length, or from an element-by-element copy of a .NET Date[].
 */
using System;
using Ralsanor.JuggerNET;

namespace java.util {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/util/Date;")]
    public sealed class DateArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
    {
        private static JavaClass _cmj_theClass;
        private static JavaClass _cmj_theElementClass;
        private static JavaMethod _cmj_theCtor;

        static DateArray()
        {
            _cmj_theClass = JavaClass.RegisterClass("[Ljava/util/Date;", typeof(DateArray));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(DateArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("java/util/Date", typeof(java.util.Date));
        }

        public DateArray(JNIHandle jobject) : base(jobject) {}

        public DateArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}

        public static implicit operator DateArray(java.util.Date[] arr)
        {
            // arr must not be null; a 4-element .NET array becomes a 4-element Java array filled
            // at indices 0 to 3.
            DateArray jarr = new DateArray(arr.Length);
            for (int i = 0; i < arr.Length; i++)
                jarr.SetElement(i, arr[i]);
            return jarr;
        }

        public static DateArray From(JuggerNETProxyArray proxy)
        {
            // Returns null when the proxy's Java class is not Date[].
            if (_cmj_theClass.IsTypeOf(proxy)) return new DateArray(new JNIHandle(proxy.JObjectDuplicate)); else return null;
        }

        public override int Rank
        {
            get { return 1; }
        }

        public override global::System.Type ElementType
        {
            get { return typeof(java.util.Date); }
        }

        public java.util.Date this[int index]
        {
            get { return (java.util.Date)GetElement(ElementType, index); }
            // Both KeepAlive calls keep the proxies reachable until the native write finishes.
            set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
        }
    }
}
