/*
 * Wraps two-dimensional Java Annotation[][] arrays as an array of AnnotationArray rows. The
 * element class is registered as the one-dimensional Annotation[] array and mapped to
 * AnnotationArray, so indexing returns a row wrapper, not a single annotation. A .NET
 * AnnotationArray[] converts implicitly into a new Java outer array of the same length, one row at
 * a time. From rewraps a proxy array only when its Java class is the two-dimensional form.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.lang.annotation {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[[Ljava/lang/annotation/Annotation;")]
    public sealed class AnnotationArrayArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
    {
        private static JavaClass _cmj_theClass;
        private static JavaClass _cmj_theElementClass;
        private static JavaMethod _cmj_theCtor;

        static AnnotationArrayArray()
        {
            // The two leading brackets give the two dimensions.
            _cmj_theClass = JavaClass.RegisterClass("[[Ljava/lang/annotation/Annotation;", typeof(AnnotationArrayArray));
            // Used by the size constructor to create the outer array.
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(AnnotationArrayArray), "<arrinit>", "L", false);
            // The element class is itself an array type, mapped to AnnotationArray.
            _cmj_theElementClass = JavaClass.RegisterClass("[Ljava/lang/annotation/Annotation;", typeof(java.lang.annotation.AnnotationArray));
        }

        public AnnotationArrayArray(JNIHandle jobject) : base(jobject) {}

        /// <summary>
        /// Only the outer length is given; the elements start empty until rows are set.
        /// </summary>
        public AnnotationArrayArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}

        /// <summary>
        /// Throws on a null arr. Example: two rows create a length-2 outer Java array, with row 0
        /// and then row 1 stored as elements.
        /// </summary>
        public static implicit operator AnnotationArrayArray(java.lang.annotation.AnnotationArray[] arr)
        {
            AnnotationArrayArray jarr = new AnnotationArrayArray(arr.Length);
            for (int i = 0; i < arr.Length; i++)
                jarr.SetElement(i, arr[i]);
            return jarr;
        }

        public static AnnotationArrayArray From(JuggerNETProxyArray proxy)
        {
            // A one-dimensional Annotation[] proxy does not match and yields null.
            if (_cmj_theClass.IsTypeOf(proxy)) return new AnnotationArrayArray(new JNIHandle(proxy.JObjectDuplicate)); else return null;
        }

        public override int Rank
        {
            // Reports 2, while the element type below is a rank-1 array.
            get { return 2; }
        }

        public override global::System.Type ElementType
        {
            get { return typeof(java.lang.annotation.AnnotationArray); }
        }

        public java.lang.annotation.AnnotationArray this[int index]
        {
            // Returns the row at index; a single annotation is reached with a second index, as in
            // grid[1][0].
            get { return (java.lang.annotation.AnnotationArray)GetElement(ElementType, index); }
            // KeepAlive keeps both the outer array and the row reachable until SetElement has
            // returned.
            set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
        }
    }
}
