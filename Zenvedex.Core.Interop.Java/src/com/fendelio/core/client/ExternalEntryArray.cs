/*
 * Wraps a Java array of com.fendelio.core.client.ExternalEntry elements so .NET code can create,
 * index and convert it. The static constructor binds the array class, the element class and an
 * array-creation method once. The sized constructor and the implicit conversion from
 * ExternalEntry[] both allocate through that creation method. The handle constructor and From
 * instead wrap an array that already exists on the Java side. Element reads and writes go through
 * the base class's GetElement and SetElement.
 */
#pragma warning disable 414, 219, 168

namespace com.fendelio.core.client
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The proxy implementation of the array type [Lcom.fendelio.core.client.ExternalEntry;
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("60231401-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lcom/fendelio/core/client/ExternalEntry;")]
    public sealed class ExternalEntryArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
    {
        #region Class and Metafactory
        // Static readonly fields.
        static private Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        static private Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
        static private Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
        
        // Constructor forwarding static helper
        static ExternalEntryArray ()
        {
            // Pairs the JNI array descriptor with this type. The element class registered two
            // lines below is what the sized constructor hands to the base class when it allocates
            // a new Java array.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Lcom/fendelio/core/client/ExternalEntry;", typeof(com.fendelio.core.client.ExternalEntryArray));
            _cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ExternalEntryArray), "<arrinit>", "L", false);
            _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/client/ExternalEntry", typeof(com.fendelio.core.client.ExternalEntry));
        }
        #endregion  
        /// <summary>
        /// Allocates a new Java array with size slots, using the array-creation method and element
        /// class resolved in the static constructor.
        /// </summary>
        public ExternalEntryArray (int size) : base(_cmj_theCtor,_cmj_theElementClass,size)
        {
        }

        /// <summary>
        /// Wraps an existing Java array reference without allocating anything. From builds its
        /// result through this constructor.
        /// </summary>
        public ExternalEntryArray (Ralsanor.JuggerNET.JNIHandle jobject) : base(jobject)
        {
        }
        
        // Marshal from .NET arrays
        public static implicit operator com.fendelio.core.client.ExternalEntryArray (com.fendelio.core.client.ExternalEntry[] arr)
        {
            // A null arr throws NullReferenceException here, and an empty one yields a zero-length
            // Java array. For a three-element array, a length-3 Java array is allocated and slots
            // 0, 1 and 2 are filled in order.
            ExternalEntryArray jarr = new ExternalEntryArray(arr.Length);
            for (int i = 0; i < arr.Length; ++i)
                jarr.SetElement (i, arr[i]);
            return jarr;
        }
        
        /// <summary>
        /// Unbox Proxy to 'transparent proxy'.        
        /// This function converts the given _cmj_JavaProxyArray object to a ExternalEntryArray .NET object, which can pass as
        /// a Java semantic object.
        /// </summary>
        public new static com.fendelio.core.client.ExternalEntryArray From (Ralsanor.JuggerNET.JuggerNETProxyArray proxy)
        {
            // A proxy that is not a JavaProxy makes this cast throw. One of another Java type
            // gives null rather than a wrapper. A match yields a new wrapper over a handle made
            // from JObjectDuplicate.
            if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy)proxy))
                return new com.fendelio.core.client.ExternalEntryArray (
                    new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
            else
                return null;
        }
        

        /// <summary>
        /// The JNI descriptor names a single-dimension array, so the rank is fixed at 1.
        /// </summary>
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
                return typeof(com.fendelio.core.client.ExternalEntry);
            }
        }
        
        public new com.fendelio.core.client.ExternalEntry this[ int index ]  
        {
            get
            {
                // Casting this to the base type still dispatches to the ElementType override, so
                // GetElement receives typeof(ExternalEntry). An element of another type makes the
                // cast throw InvalidCastException.
                return (com.fendelio.core.client.ExternalEntry)base.GetElement(((Ralsanor.JuggerNET.JuggerNETProxyArray)this).ElementType, index);
            }
            set
            {
                base.SetElement(index, value);
            
                // Keeps both this proxy and the value reachable until SetElement has returned, so
                // neither can be collected during the native call.
                System.GC.KeepAlive(this);
                System.GC.KeepAlive(value);
            }
        }
        
    }
}
