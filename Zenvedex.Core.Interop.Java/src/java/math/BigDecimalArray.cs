/*
 * Lets .NET code hold and index a one-dimensional Java BigDecimal[] array. The static constructor
 * registers the array class and the BigDecimal element class, and it builds the "<arrinit>"
 * method. The size constructor passes the element class and that method to the base to allocate
 * the array. A .NET BigDecimal[] converts implicitly into a new Java array of the same length.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.math {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/math/BigDecimal;")]
    public sealed class BigDecimalArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
    {
        private static JavaClass _cmj_theClass;
        private static JavaClass _cmj_theElementClass;
        private static JavaMethod _cmj_theCtor;

        static BigDecimalArray()
        {
            _cmj_theClass = JavaClass.RegisterClass("[Ljava/math/BigDecimal;", typeof(BigDecimalArray));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(BigDecimalArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("java/math/BigDecimal", typeof(java.math.BigDecimal));
        }

        public BigDecimalArray(JNIHandle jobject) : base(jobject) {}

        public BigDecimalArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}

        public static implicit operator BigDecimalArray(java.math.BigDecimal[] arr)
        {
            // A .NET array of length 0 yields an empty Java array and skips the loop; arr must not
            // be null.
            BigDecimalArray jarr = new BigDecimalArray(arr.Length);
            for (int i = 0; i < arr.Length; i++)
                jarr.SetElement(i, arr[i]);
            return jarr;
        }

        public static BigDecimalArray From(JuggerNETProxyArray proxy)
        {
            // Null, not an exception, signals that the proxy is not a Java BigDecimal[].
            if (_cmj_theClass.IsTypeOf(proxy)) return new BigDecimalArray(new JNIHandle(proxy.JObjectDuplicate)); else return null;
        }

        public override int Rank
        {
            get { return 1; }
        }

        public override global::System.Type ElementType
        {
            get { return typeof(java.math.BigDecimal); }
        }

        public java.math.BigDecimal this[int index]
        {
            // ElementType selects BigDecimal as the proxy type that GetElement builds before the
            // cast.
            get { return (java.math.BigDecimal)GetElement(ElementType, index); }
            set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
        }
    }
}
