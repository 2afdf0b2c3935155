namespace org.jini.rio.core
{
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    /// <remarks><p>
    ///  Java class "[Lorg.jini.rio.core.ServiceBeanInstance;" is mapped to
    ///             .NET type "org.jini.rio.core.ServiceBeanInstanceArray".
    /// </p></remarks>
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lorg/jini/rio/core/ServiceBeanInstance;")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("b1f9d9cb-4e4b-4734-9a52-ff2784a96fba")]
    public sealed class ServiceBeanInstanceArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
    {
        /// <summary>
        /// Allocates a new Java array of the given length, with every element null at first.
        /// </summary>
        public ServiceBeanInstanceArray(int size) : 
                base(_cmj_theCtor, _cmj_theElementClass, size)
        {
        }
        
        public ServiceBeanInstanceArray(Ralsanor.JuggerNET.JNIHandle jobject) : 
                base(jobject)
        {
        }
        
        /// <summary>
        /// Copies a managed array element by element into a new Java array; a null input array
        /// throws on arr.Length.
        /// </summary>
        public static implicit operator ServiceBeanInstanceArray(ServiceBeanInstance[] arr)
        {
            ServiceBeanInstanceArray proxy = new ServiceBeanInstanceArray(arr.Length);
            for (int i=0; i < arr.Length; i++)
            {
                // Each element is stored through JNI; a null element becomes a Java null.
                proxy.SetElement(i, arr[i]);
            }
            return(proxy);
        }



        /// <summary>
        ///  Return a new proxy instance for the target object.
        ///  
        ///  Returns <code>null</code> if the target object does not implement the
        ///  interface represented by this proxy class.
        /// 
        /// </summary>
        public static ServiceBeanInstanceArray From(JuggerNETProxyArray proxy)
        {
            // The cast to JavaProxy is applied to the argument; a matching array gets a duplicated
            // handle, so its lifetime is independent of the source.
            if( _cmj_theClass.IsTypeOf(((JavaProxy)(proxy))) ) return( new ServiceBeanInstanceArray( new Ralsanor.JuggerNET.JNIHandle( ( (JavaProxy) proxy).JObjectDuplicate ) ) );
            else return(null);
        }

        /// <summary>
        ///  Number of dimensions for this array type.
        /// </summary>
        public override int Rank
        {
            get
            {
                return(1);
            }
        }
        
        /// <summary>
        ///  The Type of each element in this array.
        /// </summary>
        public override Type ElementType
        {
            get
            {
                return(typeof(org.jini.rio.core.ServiceBeanInstance));
            }
        }

        /// <remarks>
        ///  This item provides user access to an array.
        /// </remarks>
        public org.jini.rio.core.ServiceBeanInstance this[int index]
        {
            get
            {
                Ralsanor.JuggerNET.JNIHandle element = GetElement(index);
                // An empty handle (the ! operator) means a null Java element and is returned as
                // null rather than wrapped.
                return(( !element ) ? null : new org.jini.rio.core.ServiceBeanInstance(element));
            }
            set
            {
                // Index bounds are checked on the Java side.
                SetElement(index, value);
                // Keeps this array and the value reachable until SetElement has finished with
                // their handles, so neither can be finalized during the native call.
                GC.KeepAlive(this);
                GC.KeepAlive(value);
            }
        }

        /// <remarks>
        ///   Java class declaring the proxy array mapping.
        /// </remarks>
        private static JavaClass _cmj_theClass;
        
        /// <remarks>
        ///   Java class declaring the element array mapping.
        /// </remarks>
        private static JavaClass _cmj_theElementClass;
        
        /// <remarks>
        ///   Java method to construct proxy instances.
        /// </remarks>
        private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
        
        /// <summary>
        /// The array class uses the JVM array descriptor, and the element class is registered
        /// separately so that constructed arrays have the right component type.
        /// </summary>
        static ServiceBeanInstanceArray()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Lorg/jini/rio/core/ServiceBeanInstance;", typeof(org.jini.rio.core.ServiceBeanInstanceArray));
            // "<arrinit>" is the library's array-construction entry used by the size constructor.
            _cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ServiceBeanInstanceArray), "<arrinit>", "L", false);
            _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/core/ServiceBeanInstance", typeof(org.jini.rio.core.ServiceBeanInstance));
        }
    }
}
