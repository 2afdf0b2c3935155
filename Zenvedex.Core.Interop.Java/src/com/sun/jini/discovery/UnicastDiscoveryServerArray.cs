namespace com.sun.jini.discovery {

    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;

    /// <summary>
    /// .NET-side proxy class for Java array of com.sun.jini.discovery.UnicastDiscoveryServer.
    /// </summary>
    [Guid("e189dc9c-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lcom/sun/jini/discovery/UnicastDiscoveryServer;")]
    public sealed class UnicastDiscoveryServerArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {

        private static JavaClass _cmj_theClass;
        private static JavaClass _cmj_theElementClass;
        private static JavaMethod _cmj_theCtor;

        static UnicastDiscoveryServerArray()
        {
            _cmj_theClass = JavaClass.RegisterClass("[Lcom/sun/jini/discovery/UnicastDiscoveryServer;", typeof(UnicastDiscoveryServerArray));
            // _cmj_theClass must be registered before this line, because the array constructor
            // handle is built from it.
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(UnicastDiscoveryServerArray), "<arrinit>", "L", false);
                // The element class is registered with both the UnicastDiscoveryServer interface
                // and UnicastDiscoveryServerImpl. The indexer getter asks for elements by the
                // interface type.
                _cmj_theElementClass = JavaClass.RegisterClass("com/sun/jini/discovery/UnicastDiscoveryServer", typeof(UnicastDiscoveryServer), typeof(UnicastDiscoveryServerImpl), null);
        }

        public UnicastDiscoveryServerArray(int size)
          : base(_cmj_theCtor, _cmj_theElementClass, size)
        {
        }

        public UnicastDiscoveryServerArray(JNIHandle jobject)
          : base(jobject)
        {
        }

        /// <summary>Converts a .NET array to a JuggerNET proxy array.</summary>
        /// <param name="arr">The .NET array.</param>
        /// <returns>The JuggerNET proxy array holding the elements of the .NET array.</returns>
        public static implicit operator UnicastDiscoveryServerArray(UnicastDiscoveryServer[] arr)
        {
            // A null arr throws on arr.Length. An empty arr yields a zero-length Java array. Later
            // changes to arr do not reach r.
            UnicastDiscoveryServerArray r = new UnicastDiscoveryServerArray(arr.Length);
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
        public static UnicastDiscoveryServerArray From(JuggerNETProxyArray proxy)
        {
            // A proxy of any other Java type gives null. A match wraps a duplicate of the proxy's
            // handle, not the handle itself.
            if (_cmj_theClass.IsTypeOf(proxy))
                return new UnicastDiscoveryServerArray(new JNIHandle(proxy.JObjectDuplicate));
            else
                return default(UnicastDiscoveryServerArray);
        }

        /// <summary>Returns the rank of this array</summary>
        public override int Rank
        {
            get
            {
            // Always 1, since arrays of arrays are not covered by this proxy.
            return 1;
            }
        }

        /// <summary>Returns the type of the array elements.</summary>
        public override Type ElementType
        {
            get
            {
                return typeof(UnicastDiscoveryServer);
            }
        }

        /// <summary>Gets or sets the element at the specified index.</summary>
        /// <param name="index">The index in the 1-dimensional array for the element requested.</param>
        /// <returns>The element at the specified index.</returns>
        public UnicastDiscoveryServer this[int index] {
            get {
                return (UnicastDiscoveryServer)GetElement(ElementType, index);
            }
            set { 
                SetElement(index, value);
                // Keeps both proxies reachable until SetElement has returned, so neither can be
                // collected during the JNI store.
                GC.KeepAlive(this);
                GC.KeepAlive(value);
            }
        }
    }
}
