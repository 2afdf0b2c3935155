/*
 * Wraps Java Annotation[] arrays. The static constructor registers the array class and its
 * "<arrinit>" constructor, and registers java/lang/annotation/Annotation as the element class with
 * no .NET type attached; element reads still ask for Annotation through ElementType. An
 * Annotation[] converts implicitly into a new Java array of the same length, one element at a
 * time, and From rewraps a proxy array only when its Java class matches.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.lang.annotation {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/lang/annotation/Annotation;")]
    public sealed class AnnotationArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
    {
        private static JavaClass _cmj_theClass;
        private static JavaClass _cmj_theElementClass;
        private static JavaMethod _cmj_theCtor;

        static AnnotationArray()
        {
            _cmj_theClass = JavaClass.RegisterClass("[Ljava/lang/annotation/Annotation;", typeof(AnnotationArray));
            // Used by the size constructor to create the Java array.
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(AnnotationArray), "<arrinit>", "L", false);
            // Unlike the other array wrappers here, the element class is registered without a .NET
            // type.
            _cmj_theElementClass = JavaClass.RegisterClass("java/lang/annotation/Annotation", null);
        }

        public AnnotationArray(JNIHandle jobject) : base(jobject) {}

        /// <summary>
        /// Creates a Java Annotation array of size elements.
        /// </summary>
        public AnnotationArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}

        /// <summary>
        /// Throws on a null arr. Example: a two-element array creates a length-2 Java array and
        /// sets index 0, then index 1.
        /// </summary>
        public static implicit operator AnnotationArray(java.lang.annotation.Annotation[] arr)
        {
            AnnotationArray jarr = new AnnotationArray(arr.Length);
            for (int i = 0; i < arr.Length; i++)
                jarr.SetElement(i, arr[i]);
            return jarr;
        }

        public static AnnotationArray From(JuggerNETProxyArray proxy)
        {
            // Returns null unless proxy's Java class is Annotation[].
            if (_cmj_theClass.IsTypeOf(proxy)) return new AnnotationArray(new JNIHandle(proxy.JObjectDuplicate)); else return null;
        }

        public override int Rank
        {
            get { return 1; }
        }

        public override global::System.Type ElementType
        {
            // This is what the indexer asks GetElement for.
            get { return typeof(java.lang.annotation.Annotation); }
        }

        public java.lang.annotation.Annotation this[int index]
        {
            get { return (java.lang.annotation.Annotation)GetElement(ElementType, index); }
            // KeepAlive keeps the array and the value reachable until SetElement has returned.
            set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
        }
    }
}
