using Ralsanor.JuggerNET;
namespace com.fendelio.core.cluster
{
    /// <summary>
    /// A Java 1-dimensional array of com.fendelio.core.cluster.ReplicationOperationType.
    /// </summary> 
    [
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual), 
        Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lcom/fendelio/core/cluster/ReplicationOperationType;"), 
        System.Runtime.InteropServices.Guid("bb5a49d3-4e4b-4734-9a52-ff2784a96fba")
    ]
    public sealed class ReplicationOperationTypeArray: JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
    {
        /// <summary>
        /// Filled in by the static constructor; From uses it to check the Java runtime type of an
        /// array before wrapping it.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass; // com.fendelio.core.cluster.ReplicationOperationType[]
        private static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass; // com.fendelio.core.cluster.ReplicationOperationType
        private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
        
        /// <summary>
        /// Class initializer registers the array type and its element type with JuggerNET.
        /// </summary>
        static ReplicationOperationTypeArray()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Lcom/fendelio/core/cluster/ReplicationOperationType;", typeof(ReplicationOperationTypeArray));
            // Array constructor used by the size-taking constructor; it creates a Java array of
            // the element class with the given length.
            _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(ReplicationOperationTypeArray), "<arrinit>", "L", false);
            _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/cluster/ReplicationOperationType", typeof(com.fendelio.core.cluster.ReplicationOperationType));
        }

        /// <summary>
        /// Construct a new proxy for a 1-dimensional Java array of type
        /// com.fendelio.core.cluster.ReplicationOperationType[] with the given size.
        /// </summary>
        public ReplicationOperationTypeArray(System.Int32 size) : 
            base(_cmj_theCtor, _cmj_theElementClass, size) {}
        
        /// <summary>
        /// Wrap an existing Java array handle in a new proxy. 
        /// </summary>
        public ReplicationOperationTypeArray(Ralsanor.JuggerNET.JNIHandle jobject) : 
            base(jobject) {}

        /// <summary>
        /// Copies a .NET array into a new Java array of the same length, element by element. A null
        /// arr throws on arr.Length; an empty arr gives an empty Java array.
        /// </summary>
        public static implicit operator ReplicationOperationTypeArray(ReplicationOperationType[] arr)
        {
            ReplicationOperationTypeArray jArr = new ReplicationOperationTypeArray(arr.Length);
            // The index is incremented inside the SetElement call, so each element i is written
            // once, in order, before the loop test runs again.
            for(int i = 0; i < arr.Length; jArr.SetElement(i, arr[i++]));
            return jArr;
        }

        /// <summary>
        /// Cast the base array to an instance of this class. Returns a new .NET object that
        /// proxies the same Java array handle as the original base array. Returns null if cast fails.
        /// </summary>
        /// <returns>Returns a new .NET array that proxies the same 
        /// Java array handle as the supplied base array.</returns>
        public new static com.fendelio.core.cluster.ReplicationOperationTypeArray From(JuggerNETProxyArray proxy)
        {
            // Returns null rather than throwing when the proxy is not a Java array of this element
            // type.
            if(!(_cmj_theClass.IsTypeOf(proxy))) return null;
            // Wraps a duplicate of the handle, so the new proxy and the original each hold their
            // own reference to the same Java array.
            return new ReplicationOperationTypeArray(new JNIHandle(proxy.JObjectDuplicate));
        }

        /// <summary>
        /// The array <em>rank</em> is the dimensionality of the array, i.e., a one-dimensional
        /// array has rank 1, a two-dimensional array has rank 2 etc.
        /// </summary>
        public override int Rank { get{ return 1; } }

        /// <summary>
        /// The element type of the array. 
        /// </summary>
        public override System.Type ElementType { get{ return typeof(com.fendelio.core.cluster.ReplicationOperationType); } }


        /// <summary>
        /// Get the element at the given index of the array.
        /// </summary>
        /// <value>The element at the given index.</value>
        /// <returns>
        /// .NET proxy of the indexed Java element, or null if the element is null.
        /// </returns>
        /// <param name="index">
        /// Index of the element. Must be within the range [0, size).
        /// </param>
        public new com.fendelio.core.cluster.ReplicationOperationType this[int index]
        {
            get
            {
                // A handle that tests false means the Java element is null, and the getter then
                // returns null instead of a proxy.
                JNIHandle elm = base.GetElement(index);
                return(!elm ? null : new com.fendelio.core.cluster.ReplicationOperationType(elm));
            }

            set
            {
                base.SetElement(index, value);
                // Keeps this proxy and the value alive until the native store has finished, so
                // neither can be collected and release its handle mid-call.
                System.GC.KeepAlive(this); System.GC.KeepAlive(value);
            }
        }
    }
}
