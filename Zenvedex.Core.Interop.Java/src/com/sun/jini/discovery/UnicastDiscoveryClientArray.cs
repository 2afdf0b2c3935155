/*
 * Wraps a Java array of com.sun.jini.discovery.UnicastDiscoveryClient elements so .NET code can
 * allocate it, index it and convert .NET arrays into it. The static constructor binds the array
 * class and its element class once, plus an array-creation method. The element class is registered
 * with both the .NET interface and UnicastDiscoveryClientImpl. The sized constructor and the
 * implicit conversion allocate a new Java array. The handle constructor and From wrap one that
 * already exists. Reads and writes of single elements pass through the base class's GetElement and
 * SetElement.
 */
#pragma warning disable 414, 219, 168

namespace com.sun.jini.discovery
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The proxy implementation of the array type [Lcom.sun.jini.discovery.UnicastDiscoveryClient;
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("09765391-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lcom/sun/jini/discovery/UnicastDiscoveryClient;")]
    public sealed class UnicastDiscoveryClientArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
    {
        #region Class and Metafactory
        // Static readonly fields.
        static private Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        static private Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
        static private Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
        
        // Constructor forwarding static helper
        static UnicastDiscoveryClientArray ()
        {
            // The array descriptor is registered first, because the creation method on the next
            // line is resolved against _cmj_theClass.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Lcom/sun/jini/discovery/UnicastDiscoveryClient;", typeof(com.sun.jini.discovery.UnicastDiscoveryClientArray));
            _cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(UnicastDiscoveryClientArray), "<arrinit>", "L", false);
            // UnicastDiscoveryClient is an interface, so the element class is registered with it
            // and also with UnicastDiscoveryClientImpl; the last argument is null.
            _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/sun/jini/discovery/UnicastDiscoveryClient", typeof(com.sun.jini.discovery.UnicastDiscoveryClient), typeof(com.sun.jini.discovery.UnicastDiscoveryClientImpl), null);
        }
        #endregion  
        /// <summary>
        /// Allocates a fresh Java array of size slots, using the creation method and element class
        /// set up in the static constructor.
        /// </summary>
        public UnicastDiscoveryClientArray (int size) : base(_cmj_theCtor,_cmj_theElementClass,size)
        {
        }

        /// <summary>
        /// Takes over an existing Java array reference and allocates nothing; From uses this after
        /// its type check.
        /// </summary>
        public UnicastDiscoveryClientArray (Ralsanor.JuggerNET.JNIHandle jobject) : base(jobject)
        {
        }
        
        // Marshal from .NET arrays
        public static implicit operator com.sun.jini.discovery.UnicastDiscoveryClientArray (com.sun.jini.discovery.UnicastDiscoveryClient[] arr)
        {
            // A null arr throws NullReferenceException at arr.Length, and an empty arr yields a
            // zero-length Java array. For two clients, a length-2 Java array is allocated and
            // slots 0 and 1 are set in that order.
            UnicastDiscoveryClientArray jarr = new UnicastDiscoveryClientArray(arr.Length);
            for (int i = 0; i < arr.Length; ++i)
                jarr.SetElement (i, arr[i]);
            return jarr;
        }
        
        /// <summary>
        /// Unbox Proxy to 'transparent proxy'.        
        /// This function converts the given _cmj_JavaProxyArray object to a UnicastDiscoveryClientArray .NET object, which can pass as
        /// a Java semantic object.
        /// </summary>
        public new static com.sun.jini.discovery.UnicastDiscoveryClientArray From (Ralsanor.JuggerNET.JuggerNETProxyArray proxy)
        {
            // A proxy that is not a JavaProxy makes the cast throw, and one whose Java type does
            // not match returns null. A match is wrapped in a new handle made from
            // JObjectDuplicate.
            if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)proxy))
                return new com.sun.jini.discovery.UnicastDiscoveryClientArray (
                    new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
            else
                return null;
        }
        

        public override int Rank
        {
            get
            {
                // The descriptor has a single [ so the array has one dimension, and the rank is
                // reported as 1.
                return 1;
            }
        }
        public override Type ElementType 
        { 
            get
            {
                return typeof(com.sun.jini.discovery.UnicastDiscoveryClient);
            }
        }
        
        public new com.sun.jini.discovery.UnicastDiscoveryClient this[ int index ]  
        {
            get
            {
                // The base-type cast still reaches the ElementType override, so GetElement is
                // asked for UnicastDiscoveryClient. A returned element of another type would fail
                // the cast.
                return (com.sun.jini.discovery.UnicastDiscoveryClient)base.GetElement(((Ralsanor.JuggerNET.JuggerNETProxyArray)this).ElementType, index);
            }
            set
            {
                base.SetElement(index, value);
            
                // Holds this proxy and the assigned value reachable until SetElement has returned,
                // so a collection during the native call cannot reclaim either.
                System.GC.KeepAlive(this);
                System.GC.KeepAlive(value);
            }
        }
        
    }
}
