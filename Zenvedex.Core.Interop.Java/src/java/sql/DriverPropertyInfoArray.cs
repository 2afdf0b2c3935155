/*
 * Wraps a one-dimensional Java DriverPropertyInfo[] array as a .NET object with typed indexing.
 * The static constructor registers the array class, the DriverPropertyInfo element class and the
 * "<arrinit>" allocation method before any instance is created. A wrapper adopts an existing
 * handle, allocates a new array of a given length, or is converted implicitly from a .NET
 * DriverPropertyInfo[] by copying each element.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.sql {
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/sql/DriverPropertyInfo;")]
    public sealed class DriverPropertyInfoArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
    {
        private static JavaClass _cmj_theClass;
        private static JavaClass _cmj_theElementClass;
        private static JavaMethod _cmj_theCtor;

        static DriverPropertyInfoArray()
        {
            _cmj_theClass = JavaClass.RegisterClass("[Ljava/sql/DriverPropertyInfo;", typeof(DriverPropertyInfoArray));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(DriverPropertyInfoArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("java/sql/DriverPropertyInfo", typeof(java.sql.DriverPropertyInfo));
        }

        public DriverPropertyInfoArray(JNIHandle jobject) : base(jobject) {}

        public DriverPropertyInfoArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}

        public static implicit operator DriverPropertyInfoArray(java.sql.DriverPropertyInfo[] arr)
        {
            // The new Java array has arr.Length slots, so indices 0 through Length - 1 are all set
            // below; arr must not be null.
            DriverPropertyInfoArray jarr = new DriverPropertyInfoArray(arr.Length);
            for (int i = 0; i < arr.Length; i++)
                jarr.SetElement(i, arr[i]);
            return jarr;
        }

        public static DriverPropertyInfoArray From(JuggerNETProxyArray proxy)
        {
            // Yields null for a proxy of any other Java class.
            if (_cmj_theClass.IsTypeOf(proxy)) return new DriverPropertyInfoArray(new JNIHandle(proxy.JObjectDuplicate)); else return null;
        }

        public override int Rank
        {
            get { return 1; }
        }

        public override global::System.Type ElementType
        {
            get { return typeof(java.sql.DriverPropertyInfo); }
        }

        public java.sql.DriverPropertyInfo this[int index]
        {
            get { return (java.sql.DriverPropertyInfo)GetElement(ElementType, index); }
            // GC.KeepAlive keeps this wrapper and value alive until SetElement returns.
            set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
        }
    }
}
