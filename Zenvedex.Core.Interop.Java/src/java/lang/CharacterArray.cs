/*
 * Wraps a Java array of java.lang.Character objects so .NET code can create, read and write it
 * through the JuggerNET proxy-array base. The static constructor registers the array class and its
 * element class, and builds the array-initializer method that the size constructor hands to the
 * base. An implicit conversion copies a .NET Character[] into a new Java array one element at a
 * time. From re-wraps an existing proxy only when its Java type matches. The indexer reads and
 * writes single elements through the base handle methods.
 */
using System;
namespace java.lang
{
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.Guid("9bf6eef5-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyType(JavaName="[Ljava/lang/Character;", IsLeafType=true, CodegenVersion="3.3.30.2699")]
    /// <summary>Class CharacterArray: Interop mapping for Java array type [Ljava/lang/Character;
    /// </summary>
    public sealed class CharacterArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
    {
        static CharacterArray()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Ljava/lang/Character;", typeof(java.lang.CharacterArray));
            _cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.CharacterArray), "<arrinit>", "L", false);
            _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/lang/Character", typeof(java.lang.Character));
        }
        static private Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        static private Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
        static private Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
        public CharacterArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) { }
        public CharacterArray(Ralsanor.JuggerNET.JNIHandle jobject) : base(jobject) { }
        /// <summary>
        /// A null arr throws on arr.Length before any Java array is made. For a three-element
        /// input, a Java array of size 3 is created, then SetElement runs for indexes 0, 1 and 2.
        /// </summary>
        public static implicit operator CharacterArray(java.lang.Character[] arr)
        {
            CharacterArray result = new CharacterArray(arr.Length);
            for (int i = 0; i < arr.Length; i++)
            {
                result.SetElement(i, (global::System.Object)arr[i]);
            }
            return result;
        }
        public static CharacterArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy)
        {
            // A proxy of any other Java type gives null instead of an exception, so callers must
            // check the result.
            if (!_cmj_theClass.IsTypeOf(proxy))
                return null;
            // The new wrapper gets a duplicated handle rather than the proxy's own.
            return new CharacterArray(new Ralsanor.JuggerNET.JNIHandle(proxy.JObjectDuplicate));
        }
        public override int Rank
        {
            get { return 1; }
        }
        public override global::System.Type ElementType
        {
            get { return typeof(java.lang.Character); }
        }
        public java.lang.Character this[int index]
        {
            get
            {
                Ralsanor.JuggerNET.JNIHandle element = base.GetElement(index);
                // A null Java element comes back as null rather than as a wrapper around an empty
                // handle.
                if (!element)
                    return null;
                return new java.lang.Character(element);
            }
            set
            {
                base.SetElement(index, (global::System.Object)value);
                // Both KeepAlive calls keep this array and value reachable until SetElement has
                // returned, so the collector cannot reclaim either wrapper while the native call
                // still uses its handle.
                global::System.GC.KeepAlive(this);
                global::System.GC.KeepAlive(value);
            }
        }
    }
}
