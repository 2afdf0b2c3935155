using System;
using System.Runtime.InteropServices;

namespace java.nio
{
    /// <summary>
    /// Proxy for a Java ByteBuffer array; ByteBuffer is abstract, hence the separate implementation
    /// type in the element registration.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, JavaName="[Ljava/nio/ByteBuffer;", CodegenVersion="3.3.30.2699")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("e7a9b9d5-4e4b-4734-9a52-ff2784a96fba")]
    public sealed class ByteBufferArray :
        Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
    {
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
        private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
        static ByteBufferArray()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass(
                "[Ljava/nio/ByteBuffer;", 
                typeof(java.nio.ByteBufferArray));
            _cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.nio.ByteBufferArray), "<arrinit>", "L", false);
            // ByteBufferImpl is registered as the concrete proxy used when a returned element has
            // no more specific proxy type.
            _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/nio/ByteBuffer", typeof(java.nio.ByteBuffer), typeof(java.nio.ByteBuffer.ByteBufferImpl), null);
        }
        public ByteBufferArray(int size) : 
            base(_cmj_theCtor, _cmj_theElementClass, size)
        {
        }


        /// <summary>
        /// This constructor is used by the framework to create an instance of this
        /// proxy. User code should never call this explicitly.
        /// </summary>
        public ByteBufferArray(Ralsanor.JuggerNET.JNIHandle jobject) : base(jobject) {}

        /// <summary>
        /// A conversion operator to convert from a .NET array of
        /// proxy objects, to an instance of ByteBufferArray by iterating
        /// over the array and adding each element to the Java
        /// array.
        /// </summary>
        public static implicit operator ByteBufferArray(ByteBuffer[] arr)
        {
            // A null .NET array throws on arr.Length; elements are copied one bridge call at a
            // time.
            ByteBufferArray jarray = new ByteBufferArray(arr.Length);
            for (int idx = 0; idx < arr.Length; idx++) jarray.SetElement(idx, arr[idx]);
            return jarray;
        }

        /// <summary>
        /// Takes a JuggerNETProxyArray instance and either wraps it, or
        /// returns null if the specified instance is not a proxy of a
        /// [Ljava/nio/ByteBuffer;, or compatible type.
        /// NOTE: The instance passed must not be null. The caller must
        /// test for null before calling this method.
        /// </summary>
        public static ByteBufferArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy)
        {
            // Duplicates the handle so both proxies own their own reference to the Java array.
            if (_cmj_theClass.IsTypeOf(proxy)) return new ByteBufferArray(new Ralsanor.JuggerNET.JNIHandle(proxy.JObjectDuplicate));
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
                return typeof(ByteBuffer);
            }
        }

        public ByteBuffer this[int index]
        {
            get
            {
                // Unlike UuidArray, the element is fetched through ElementType so the bridge can
                // build the right concrete proxy for the abstract ByteBuffer.
                return (ByteBuffer) this.GetElement(ElementType, index);
            }
            set
            {
                SetElement(index, value);
                // Keeps both objects reachable until the native store completes.
                GC.KeepAlive(this);
                GC.KeepAlive(value);
            }
        }
    }
}
