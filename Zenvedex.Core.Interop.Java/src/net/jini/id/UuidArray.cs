using System;
using System.Runtime.InteropServices;

namespace net.jini.id
{
    /// <summary>
    /// Proxy for a Java one-dimensional array of net.jini.id.Uuid; elements live in the JVM and
    /// each access crosses the bridge.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, JavaName="[Lnet/jini/id/Uuid;", CodegenVersion="3.3.30.2699")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("7e262a5c-4e4b-4734-9a52-ff2784a96fba")]
    public sealed class UuidArray :
        Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
    {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
        private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
        static UuidArray()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass(
                "[Lnet/jini/id/Uuid;", 
                typeof(net.jini.id.UuidArray));
            // The "<arrinit>" pseudo-method with signature "L" is used by the base class to
            // allocate a Java object array of the element class.
            _cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.id.UuidArray), "<arrinit>", "L", false);
            // The element class is registered here so that new arrays get the Uuid component type.
            _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/id/Uuid", typeof(net.jini.id.Uuid));
        }
        public UuidArray(int size) : 
            base(_cmj_theCtor, _cmj_theElementClass, size)
        {
        }


        /// <summary>
        /// This constructor is used by the framework to create an instance of this
        /// proxy. User code should never call this explicitly.
        /// </summary>
        public UuidArray(Ralsanor.JuggerNET.JNIHandle jobject) : base(jobject) {}

        /// <summary>
        /// A conversion operator to convert from a .NET array of
        /// proxy objects, to an instance of UuidArray by iterating
        /// over the array and adding each element to the Java
        /// array.
        /// </summary>
        public static implicit operator UuidArray(Uuid[] arr)
        {
            // A null .NET array throws on arr.Length; a null element is passed to SetElement
            // unchanged.
            UuidArray jarray = new UuidArray(arr.Length);
            for (int idx = 0; idx < arr.Length; idx++) jarray.SetElement(idx, arr[idx]);
            return jarray;
        }

        /// <summary>
        /// Takes a JuggerNETProxyArray instance and either wraps it, or
        /// returns null if the specified instance is not a proxy of a
        /// [Lnet/jini/id/Uuid;, or compatible type.
        /// NOTE: The instance passed must not be null. The caller must
        /// test for null before calling this method.
        /// </summary>
        public static UuidArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy)
        {
            // The handle is duplicated so the new wrapper and the source proxy each own a
            // reference and can be released independently.
            if (_cmj_theClass.IsTypeOf(proxy)) return new UuidArray(new Ralsanor.JuggerNET.JNIHandle(proxy.JObjectDuplicate));
            return null;
        }

        public override int Rank
        {
            get 
            { 
                return 1;
            }
        }

        public override Type ElementType
        {
            get 
            { 
                return typeof(Uuid);
            }
        }

        public Uuid this[int index]
        {
            get
            {
                Ralsanor.JuggerNET.JNIHandle jobj = GetElement(index);
                // A null Java element comes back as a null handle and maps to null, not to an
                // empty Uuid proxy.
                return !jobj ? null : new Uuid(jobj);
            }
            set
            {
                SetElement(index, value);
                // Keeps the array and the value reachable until SetElement finishes, so
                // finalisation cannot release their Java references during the call.
                GC.KeepAlive(this);
                GC.KeepAlive(value);
            }
        }
    }
}
