using System;
using Ralsanor.JuggerNET;

namespace net.jini.core.transaction.server
{
    /// <summary>
    /// Proxy array type for Java array type   
    /// <code>net.jini.core.transaction.server.TransactionParticipant[]</code>
    /// (file <code>TransactionParticipant.java:20</code>)
    /// <p>
    /// Java Declaration:
    /// <blockquote><pre>public sealed class [Lnet/jini/core/transaction/server/TransactionParticipant; extends 
    /// com.ralsanor.jugger.proxies.JuggerNETProxyArray extends java.lang.Object implements java.lang.Cloneable, java.io.Serializable {
    /// }
    /// </pre></blockquote></p>
    /// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[System.Runtime.InteropServices.Guid("2fc7c1fa-4e4b-4734-9a52-ff2784a96fba")]
	[JuggerNETProxyTypeAttribute(IsLeafType=true,JavaName="[Lnet/jini/core/transaction/server/TransactionParticipant;",CodegenVersion="3.3.30.2699")]
	public sealed class TransactionParticipantArray: JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
	{
        /// <summary>
        /// <code>JavaClass</code> representation of Java array type
        /// <code>[Lnet/jini/core/transaction/server/TransactionParticipant;</code>
        /// </summary>
        private static JavaClass _cmj_theClass;

        /// <summary>
        /// <code>JavaClass</code> representation of Java array element type
        /// <code>net.jini.core.transaction.server.TransactionParticipant</code>
        /// </summary>
        private static JavaClass _cmj_theElementClass;

        /// <summary>
        /// <code>JavaMethod</code> representation of the constructor 
        /// used to initialize the first dimension of a 
        /// <code>[Lnet/jini/core/transaction/server/TransactionParticipant;</code>
        /// </summary>
        private static JavaMethod _cmj_theCtor;

        /// <summary>
        /// static constructor for initializing constant fields
        /// </summary>
        static TransactionParticipantArray() {
		    // "[L...;" is the JNI name of a one-dimensional array of TransactionParticipant.
		    _cmj_theClass=JavaClass.RegisterClass(@"[Lnet/jini/core/transaction/server/TransactionParticipant;",typeof(TransactionParticipantArray));
		    // "<arrinit>" binds the array allocator that the size constructor uses. Its "L"
		    // descriptor stands for an object-element array.
		    _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(TransactionParticipantArray), "<arrinit>", "L", false);
		    // Registers the element interface with its Impl class, so elements read from the array
		    // are wrapped as TransactionParticipantImpl.
		    _cmj_theElementClass=JavaClass.RegisterClass(@"net/jini/core/transaction/server/TransactionParticipant",typeof(TransactionParticipant), typeof(TransactionParticipantImpl),null);
		}

        /// <summary>
        /// Creates a new array instance with dimension <code>1</code>.
        /// </summary>
        /// <param name="size">initial size of the array</param>
        public TransactionParticipantArray(int size) : base(_cmj_theCtor,_cmj_theElementClass,size) {
		}

        /// <summary>
        /// Constructs a new instance. 
        /// </summary>
		public TransactionParticipantArray(JNIHandle jobject) : base(jobject) {}

        /// <summary>
        /// Constructs a new array type from a conventional C# array
        /// </summary>
        /// <param name="arr">the array object to wrap</param>
        public static implicit operator TransactionParticipantArray(TransactionParticipant[] arr)
        {
			// A null arr throws a NullReferenceException when Length is read. An empty arr yields
			// an empty Java array of length 0.
			TransactionParticipantArray rt = new TransactionParticipantArray(arr.Length);
			// The elements are copied one at a time into the new Java array. Later changes to arr
			// are not reflected in it.
			for (int i = 0; i < arr.Length; i++) 
			    rt.SetElement(i,arr[i]);
            // The caller receives a new Java array, not a view over arr.
            return rt; 
        }
        
        /// <summary>
        /// Returns an object of this type, initialized from another Java type.
        /// </summary>
        /// <param name="proxy">the initialzing object</param>
        /// <returns>An initialized instance of this type, or <code>null</code> if the supplied 
        /// object is not of a compatible type</returns>
        public static TransactionParticipantArray From(JuggerNETProxyArray proxy) 
        { 
            // A proxy of another array type yields null rather than an exception. A duplicated
            // handle gives the new wrapper a lifetime independent of proxy.
            if (_cmj_theClass.IsTypeOf(proxy)) 
                return new TransactionParticipantArray(new JNIHandle(proxy.JObjectDuplicate));
            else
                return null;
        }
        
        /// <summary>
        /// Gets the rank of this array instance.
        /// </summary>
        /// <remarks>
        /// This is <code>1</code>.
        /// </remarks>
        public override int Rank { get { return 1;} }
        
        /// <summary>
        /// Gets the <code>Type</code> of elements in this array instance.
        /// </summary>
        public override System.Type ElementType { get { return typeof(TransactionParticipant); } }

        /// <summary>
        /// Gets or sets the element at the specified index.  
        /// <para>
        /// Raises an <code>IndexOutOfRangeException</code> if the index is out of bounds.
        /// </para>
        /// </summary>
		public TransactionParticipant this [int index] 
        { 
			get { return (TransactionParticipant) (object) this.GetElement(this.ElementType, index); } 
			set { SetElement(index, value);GC.KeepAlive(this); GC.KeepAlive(value);}
	    }
	}
}
