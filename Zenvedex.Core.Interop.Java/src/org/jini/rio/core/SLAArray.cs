namespace org.jini.rio.core
{

  using System;
  using Ralsanor.JuggerNET;

  [System.Runtime.InteropServices.GuidAttribute(@"ef2201d3-4e4b-4734-9a52-ff2784a96fba")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName=@"[Lorg/jini/rio/core/SLA;")]
  public sealed class SLAArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
  {
    private static JavaClass _cmj_theClass;
    private static JavaClass _cmj_theElementClass;
    private static JavaMethod _cmj_theCtor;

    /// <summary>
    /// Registers the array class and its element class; the element registration lets the indexer
    /// wrap handles as SLA.
    /// </summary>
    static SLAArray()
    {
      _cmj_theClass = JavaClass.RegisterClass(@"[Lorg/jini/rio/core/SLA;", typeof(SLAArray));
      _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(SLAArray), @"<arrinit>", @"L", false);
      _cmj_theElementClass = JavaClass.RegisterClass( "org/jini/rio/core/SLA", typeof(org.jini.rio.core.SLA));
    }

    /// <summary>
    /// Constructor for arrays that are constructed from CLR (proxy) space.
    /// </summary>
    /// <param name="size">Number of elements in the array.</param>
    public SLAArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) { }

    /// <summary>
    /// Constructor for binding marshalling
    /// </summary>
    /// <param name="jobject">JNI handle pointing at array instance.</param>
    public SLAArray(JNIHandle jobject) : base(jobject) {}

    /// <summary>
    /// Convert C# arrays to Java arrays.
    /// </summary>
    /// <param name="arr">Value to be converted to JuggerNET array.</param>
    /// <returns>Resulting JuggerNET array value.</returns>
    public static implicit operator SLAArray (org.jini.rio.core.SLA[] arr)
    {
      // Copies every element into a new Java array; a null arr throws here, and an empty one gives
      // a zero-length array.
      org.jini.rio.core.SLAArray wrapped = new org.jini.rio.core.SLAArray(arr.Length);
      for (int i = 0; i < arr.Length; i++)
        wrapped.SetElement(i, arr[i]);
      return wrapped;
    }

    /// <summary>
    /// Converts a JuggerNET array proxy to an SLA array proxy.
    /// </summary>
    /// <param name="proxy">JuggerNET array proxy to be converted.</param>
    /// <returns>Resulting JuggerNET-based array proxy.</returns>
    public static org.jini.rio.core.SLAArray From( JuggerNETProxyArray proxy)
    {
      // Returns null when the proxy is not a Java SLA array; on a match it wraps a duplicated
      // handle.
      if (_cmj_theClass.IsTypeOf(proxy) )
        return new org.jini.rio.core.SLAArray(new JNIHandle(proxy.JObjectDuplicate));
      return null;
    }
    /// <summary>
    /// Returns a constant value indicating the fixed rank of this Java array. Always 1.
    /// </summary>
    public override int Rank { get { return 1; } }

    /// <summary>
    /// Returns a constant value indicating the expected element type of this Java array.
    /// </summary>
    public override Type ElementType { get { return typeof(org.jini.rio.core.SLA); } }

    /// <summary>
    /// Indexer for [Java] org.jini.rio.core.SLA[]
    /// </summary>
    /// <param name="index">One-dimensional array index.</param>
    public org.jini.rio.core.SLA this[int index]  /* array indexers must be 'this' */
    {
      // A null Java element comes back as a null reference, not as a proxy around a null handle.
      get { 	JNIHandle elementHandle = GetElement(index);
         return !elementHandle ? null : new org.jini.rio.core.SLA(elementHandle);
      }

      set {
        SetElement(index, value);
        // Keeps the array and the value reachable until SetElement has used their handles.
        System.GC.KeepAlive(this);
        System.GC.KeepAlive(value);
      }
    }
  }
}// of namespace
