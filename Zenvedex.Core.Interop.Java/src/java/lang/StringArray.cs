/*
 * Wraps Java String[] arrays, registering java/lang/String against .NET string, so elements read
 * and write as plain .NET strings. A string[] converts implicitly by creating a Java array of the
 * same length and setting each element; From accepts another proxy array only when its Java class
 * is String[].
 */
using System;
using Ralsanor.JuggerNET;

namespace java.lang {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/lang/String;")]
    public sealed class StringArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
    {
        private static JavaClass _cmj_theClass;
        private static JavaClass _cmj_theElementClass;
        private static JavaMethod _cmj_theCtor;

        static StringArray()
        {
            _cmj_theClass = JavaClass.RegisterClass("[Ljava/lang/String;", typeof(StringArray));
            // Resolves the array constructor used by the size constructor.
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(StringArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("java/lang/String", typeof(string));
        }

        public StringArray(JNIHandle jobject) : base(jobject) {}

        /// <summary>
        /// Creates a Java String array of size elements.
        /// </summary>
        public StringArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}

        /// <summary>
        /// Throws on a null arr, since arr.Length is read first. Example: new[] {"a", "b"} creates
        /// a length-2 Java array and sets index 0, then index 1.
        /// </summary>
        public static implicit operator StringArray(string[] arr)
        {
            StringArray jarr = new StringArray(arr.Length);
            for (int i = 0; i < arr.Length; i++)
                jarr.SetElement(i, arr[i]);
            return jarr;
        }

        public static StringArray From(JuggerNETProxyArray proxy)
        {
            // Any other Java array class yields null instead of a wrapper.
            if (_cmj_theClass.IsTypeOf(proxy)) return new StringArray(new JNIHandle(proxy.JObjectDuplicate)); else return null;
        }

        public override int Rank
        {
            get { return 1; }
        }

        public override global::System.Type ElementType
        {
            get { return typeof(string); }
        }

        public string this[int index]
        {
            // GetElement is asked for ElementType, which is string, so the cast matches what it
            // returns.
            get { return (string)GetElement(ElementType, index); }
            // KeepAlive keeps both objects reachable until SetElement has returned.
            set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
        }
    }
}
