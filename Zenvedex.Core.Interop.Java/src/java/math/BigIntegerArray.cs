/*
 * Exposes a Java array of java.math.BigInteger to .NET: the static constructor registers the array
 * class, its element class and an array-creation method, and each instance wraps one Java array
 * handle. New arrays are created through that method with a fixed size; existing ones are wrapped
 * from a handle, or through From after a type check. The indexer and the conversion from a .NET
 * array move elements through GetElement and SetElement.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
using Ralsanor.JuggerNET.TypeMappings;

namespace java.math {
    [GuidAttribute("2ba632f7-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType = true,
                        CodegenVersion = "3.3.30.2699",
                        JavaName = "[Ljava/math/BigInteger;")]
    public sealed class BigIntegerArray : JuggerNETProxyArray,
        java.lang.Cloneable,
        java.io.Serializable {

        static JavaClass _cmj_theClass;
        static JavaClass _cmj_theElementClass;
        static JavaMethod _cmj_theCtor;

        static BigIntegerArray() {
            _cmj_theClass = JavaClass.RegisterClass("[Ljava/math/BigInteger;", typeof(BigIntegerArray));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(BigIntegerArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("java/math/BigInteger", typeof(java.math.BigInteger));
        }

        public BigIntegerArray(int size) :
            base(_cmj_theCtor, _cmj_theElementClass, size) { }

        public BigIntegerArray(JNIHandle jobject) :
            base(jobject) { }

        /// <summary>
        /// The conversion copies element by element. A three-element .NET array yields a Java array
        /// of length 3, filled at indexes 0, 1 and 2. A null array throws on arr.Length.
        /// </summary>
        public static implicit operator BigIntegerArray(BigInteger[] arr) {
            BigIntegerArray javaArr = new BigIntegerArray(arr.Length);
            for (int i = 0; i < arr.Length; i++) javaArr.SetElement(i, arr[i]);
            return javaArr;
        }

        public static BigIntegerArray From(JuggerNETProxyArray proxy) {
            if (_cmj_theClass.IsTypeOf(proxy))
                return new BigIntegerArray(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
            else return null;
        }

        public override int Rank { get { return 1; } }
        public override Type ElementType { get { return typeof(BigInteger); } }

        public BigInteger this[int index] {
            get {
                JNIHandle jobj = GetElement(index);
                // When the handle tests false under its ! operator, the indexer returns null
                // rather than an empty BigInteger wrapper.
                return (!jobj ? null : new java.math.BigInteger(jobj));
            }
            // GC.KeepAlive keeps both proxies reachable until SetElement has returned, so neither
            // can be collected while the call still uses them.
            set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
        }
    }
}
