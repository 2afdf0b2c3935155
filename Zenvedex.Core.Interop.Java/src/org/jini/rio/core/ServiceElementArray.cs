namespace org.jini.rio.core {

    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// .NET-side proxy class for Java array of org.jini.rio.core.ServiceElement.
    /// </summary>
    [Guid("02c6a542-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lorg/jini/rio/core/ServiceElement;")]
    public sealed class ServiceElementArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {

        private static JavaClass _cmj_theClass;
        private static JavaClass _cmj_theElementClass;
        private static JavaMethod _cmj_theCtor;

        static ServiceElementArray()
        {
            // Must run before the constructor handle below, which is built from _cmj_theClass.
            _cmj_theClass = JavaClass.RegisterClass("[Lorg/jini/rio/core/ServiceElement;", typeof(ServiceElementArray));
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(ServiceElementArray), "<arrinit>", "L", false);
                // Only ServiceElement is registered, with no Impl type, unlike the discovery
                // server array.
                _cmj_theElementClass = JavaClass.RegisterClass("org/jini/rio/core/ServiceElement", typeof(ServiceElement));
        }

        public ServiceElementArray(int size)
          : base(_cmj_theCtor, _cmj_theElementClass, size)
        {
        }

        public ServiceElementArray(JNIHandle jobject)
          : base(jobject)
        {
        }

        /// <summary>Converts a .NET array to a JuggerNET proxy array.</summary>
        /// <param name="arr">The .NET array.</param>
        /// <returns>The JuggerNET proxy array holding the elements of the .NET array.</returns>
        public static implicit operator ServiceElementArray(ServiceElement[] arr)
        {
            // A null arr throws on arr.Length. An empty arr gives a zero-length Java array.
            // Elements are copied one by one, so later changes to arr are not seen.
            ServiceElementArray r = new ServiceElementArray(arr.Length);
            for (int i = 0; i < arr.Length; ++i) r.SetElement(i, arr[i]);
            return r;
        }

        /// <summary>
        /// Returns the JuggerNET proxy class instantiated for the given JuggerNET
        /// proxy object.
        /// </summary>
        /// <param name="proxy">
        /// The proxy object.
        /// </param>
        /// <returns>
        /// The proxy class instnace for the given proxy object.
        /// </returns>
        public static ServiceElementArray From(JuggerNETProxyArray proxy)
        {
            // A proxy of any other Java type gives null. A match wraps a duplicate of its handle.
            if (_cmj_theClass.IsTypeOf(proxy))
                return new ServiceElementArray(new JNIHandle(proxy.JObjectDuplicate));
            else
                return default(ServiceElementArray);
        }

        /// <summary>Returns the rank of this array</summary>
        public override int Rank
        {
            get
            {
            return 1;
            }
        }

        /// <summary>Returns the type of the array elements.</summary>
        public override Type ElementType
        {
            get
            {
                return typeof(ServiceElement);
            }
        }

        /// <summary>Gets or sets the element at the specified index.</summary>
        /// <param name="index">The index in the 1-dimensional array for the element requested.</param>
        /// <returns>The element at the specified index.</returns>
        public ServiceElement this[int index] {
            get {
                // Reads the raw handle instead of asking GetElement to build the proxy.
                JNIHandle h = GetElement(index);
                // For a null Java element, null is returned rather than a ServiceElement around an
                // empty handle.
                return !h ? null : new ServiceElement(h);
            }
            set { 
                SetElement(index, value);
                // Keeps this array and value alive until SetElement returns, so neither proxy is
                // collected during the JNI store.
                GC.KeepAlive(this);
                GC.KeepAlive(value);
            }
        }
    }
}
