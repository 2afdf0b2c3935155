/*
 * Wraps Java Throwable[] arrays, with java/lang/Throwable elements mapped to the Throwable proxy,
 * so every element read comes back as a .NET exception type. A Throwable[] converts implicitly by
 * creating a Java array of the same length and setting each element in order. From rewraps a proxy
 * array only when its Java class is Throwable[], and the indexer reads and writes one element at a
 * time.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.lang {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/lang/Throwable;")]
    public sealed class ThrowableArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
    {
        private static JavaClass _cmj_theClass;
        private static JavaClass _cmj_theElementClass;
        private static JavaMethod _cmj_theCtor;

        static ThrowableArray()
        {
            _cmj_theClass = JavaClass.RegisterClass("[Ljava/lang/Throwable;", typeof(ThrowableArray));
            // Used by the size constructor to create the Java array.
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(ThrowableArray), "<arrinit>", "L", false);
            // Ties the element class to the Throwable proxy type, which ElementType also returns.
            _cmj_theElementClass = JavaClass.RegisterClass("java/lang/Throwable", typeof(java.lang.Throwable));
        }

        public ThrowableArray(JNIHandle jobject) : base(jobject) {}

        /// <summary>
        /// Creates a Java Throwable array of size elements.
        /// </summary>
        public ThrowableArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}

        /// <summary>
        /// Throws if arr is null; an empty arr creates a zero-length Java array and sets nothing.
        /// </summary>
        public static implicit operator ThrowableArray(java.lang.Throwable[] arr)
        {
            ThrowableArray jarr = new ThrowableArray(arr.Length);
            for (int i = 0; i < arr.Length; i++)
                jarr.SetElement(i, arr[i]);
            return jarr;
        }

        public static ThrowableArray From(JuggerNETProxyArray proxy)
        {
            // Returns null for any other Java array class.
            if (_cmj_theClass.IsTypeOf(proxy)) return new ThrowableArray(new JNIHandle(proxy.JObjectDuplicate)); else return null;
        }

        public override int Rank
        {
            get { return 1; }
        }

        public override global::System.Type ElementType
        {
            get { return typeof(java.lang.Throwable); }
        }

        public java.lang.Throwable this[int index]
        {
            // Asks GetElement for a Throwable and casts the result.
            get { return (java.lang.Throwable)GetElement(ElementType, index); }
            // KeepAlive keeps both objects reachable until SetElement has returned.
            set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
        }
    }
}
