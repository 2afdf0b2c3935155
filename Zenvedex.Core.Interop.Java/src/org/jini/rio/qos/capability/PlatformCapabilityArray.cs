using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace org.jini.rio.qos.capability
{
	//===========================================================================================
	//
	// PROXY BASE TYPE PlatformCapabilityArray
	/// <summary>
	/// Proxy class for Java array of class
	/// org.jini.rio.qos.capability.PlatformCapability.
	/// </summary>
    /// 
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("24FFF9D0-4E4B-4734-9A52-FF2784A96FBA")]
    [JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="[Lorg/jini/rio/qos/capability/PlatformCapability;")]
	public sealed class PlatformCapabilityArray : global::Ralsanor.JuggerNET.JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
	{
		// FIELDS

		/// <summary>
		/// Proxied Java array class
		/// </summary>
		private static JavaClass _cmj_theClass;
		/// <summary>
		/// Proxied Java element class
		/// </summary>
		private static JavaClass _cmj_theElementClass;
		/// <summary>
		/// Method id for the array constructor
		/// </summary>
		private static JavaMethod _cmj_theCtor;

		// METHODS

		// Class init
		static PlatformCapabilityArray()
        {
            // The array class uses the JNI array descriptor and must be registered before the
            // constructor id that refers to it.
            _cmj_theClass = JavaClass.RegisterClass("[Lorg/jini/rio/qos/capability/PlatformCapability;", typeof(global::org.jini.rio.qos.capability.PlatformCapabilityArray));
            // The "<arrinit>" id is used by the size constructor to allocate the Java array.
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(global::org.jini.rio.qos.capability.PlatformCapabilityArray), "<arrinit>", "L", false);
            _cmj_theElementClass = JavaClass.RegisterClass("org/jini/rio/qos/capability/PlatformCapability", typeof(global::org.jini.rio.qos.capability.PlatformCapability));
		} // static PlatformCapabilityArray()

		// Constructors
		     
		/// <summary>
		/// Create a new array of size size whose elements are
		/// proxied by the found Java array type.
		/// </summary>
		public PlatformCapabilityArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}

		/// <summary>
		/// Create a proxy instance.
		/// </summary>
		public PlatformCapabilityArray(JNIHandle jobject) : base(jobject) {}

		// Operators

		public static implicit operator global::org.jini.rio.qos.capability.PlatformCapabilityArray(global::org.jini.rio.qos.capability.PlatformCapability[] arr)
		{
		    // A null arr throws NullReferenceException here; an empty arr gives a zero-length Java
		    // array.
		    PlatformCapabilityArray newArray = new PlatformCapabilityArray(arr.Length);
		    // Elements are copied one at a time in order, so for three entries the result holds
		    // index 0, 1 and 2 as given.
		    for (int i = 0; i < arr.Length; i++)
		        newArray.SetElement(i, arr[i]);
		    return newArray;
		} // operator global::org.jini.rio.qos.capability.PlatformCapabilityArray

		/// <summary>
		/// Create a array proxy from the super-proxy.
		/// Returns null if proxy did not represent a Java
		/// array with the appropriate component type and
		/// dimensions.
		/// </summary>
		public static PlatformCapabilityArray From(JuggerNETProxyArray proxy)
		{
			// A proxy of any other array type yields null rather than an exception.
			if (_cmj_theClass.IsTypeOf(proxy))
                return new PlatformCapabilityArray(new JNIHandle(proxy.JObjectDuplicate));
		    return null;
		} // From()

	    /// <summary>
        /// Return the dimensions of the Java array type proxied.
        /// </summary>
        public override int Rank
        {
            get
            {
                // A one-dimensional array, always.
                return 1;
            }   
        } // Rank
        
        
        /// <summary>
        /// Return the component type of the Java array type proxied.
        /// </summary>
        public override Type ElementType
        {
            get
            {
                return typeof(global::org.jini.rio.qos.capability.PlatformCapability);
            }
        } // ElementType
		public global::org.jini.rio.qos.capability.
		PlatformCapability this[int index]
		{
			get
			{
				JNIHandle jresult = GetElement(index);
				// A null element handle comes back as a null proxy instead of a wrapper around
				// nothing.
				return (!jresult ? null : new
                    global::org.jini.rio.qos.capability.PlatformCapability(jresult));
			}

			set
			{
				SetElement(index, value);
				// Keeps the array and the value from being collected while the native store is
				// still running.
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}

		} // this[]

    }
} // namespace org.jini.rio.qos.capability
