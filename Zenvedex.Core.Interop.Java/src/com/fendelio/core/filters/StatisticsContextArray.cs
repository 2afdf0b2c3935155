namespace com.fendelio.core.filters
{

  using System;
  using Ralsanor.JuggerNET;

  [System.Runtime.InteropServices.GuidAttribute(@"1011551e-4e4b-4734-9a52-ff2784a96fba")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName=@"[Lcom/fendelio/core/filters/StatisticsContext;")]
  public sealed class StatisticsContextArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
  {
    private static JavaClass _cmj_theClass;
    private static JavaClass _cmj_theElementClass;
    private static JavaMethod _cmj_theCtor;

    /// <summary>
    /// Registers the array class and its element class; the element registration lets the indexer
    /// wrap handles as StatisticsContext.
    /// </summary>
    static StatisticsContextArray()
    {
      _cmj_theClass = JavaClass.RegisterClass(@"[Lcom/fendelio/core/filters/StatisticsContext;", typeof(StatisticsContextArray));
      _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(StatisticsContextArray), @"<arrinit>", @"L", false);
      _cmj_theElementClass = JavaClass.RegisterClass( "com/fendelio/core/filters/StatisticsContext", typeof(com.fendelio.core.filters.StatisticsContext));
    }

    /// <summary>
    /// Constructor for arrays that are constructed from CLR (proxy) space.
    /// </summary>
    /// <param name="size">Number of elements in the array.</param>
    public StatisticsContextArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) { }

    /// <summary>
    /// Constructor for binding marshalling
    /// </summary>
    /// <param name="jobject">JNI handle pointing at array instance.</param>
    public StatisticsContextArray(JNIHandle jobject) : base(jobject) {}

    /// <summary>
    /// Convert C# arrays to Java arrays.
    /// </summary>
    /// <param name="arr">Value to be converted to JuggerNET array.</param>
    /// <returns>Resulting JuggerNET array value.</returns>
    public static implicit operator StatisticsContextArray (com.fendelio.core.filters.StatisticsContext[] arr)
    {
      // Copies every element into a new Java array; a null arr throws here, and an empty one gives
      // a zero-length array.
      com.fendelio.core.filters.StatisticsContextArray wrapped = new com.fendelio.core.filters.StatisticsContextArray(arr.Length);
      for (int i = 0; i < arr.Length; i++)
        wrapped.SetElement(i, arr[i]);
      return wrapped;
    }

    /// <summary>
    /// Converts a JuggerNET array proxy to a StatisticsContext array proxy.
    /// </summary>
    /// <param name="proxy">JuggerNET array proxy to be converted.</param>
    /// <returns>Resulting JuggerNET-based array proxy.</returns>
    public static com.fendelio.core.filters.StatisticsContextArray From( JuggerNETProxyArray proxy)
    {
      // On a match it wraps a duplicated handle, so this result and the proxy can be released
      // separately.
      if (_cmj_theClass.IsTypeOf(proxy) )
        return new com.fendelio.core.filters.StatisticsContextArray(new JNIHandle(proxy.JObjectDuplicate));
      return null;
    }
    /// <summary>
    /// Returns a constant value indicating the fixed rank of this Java array. Always 1.
    /// </summary>
    public override int Rank { get { return 1; } }

    /// <summary>
    /// Returns a constant value indicating the expected element type of this Java array.
    /// </summary>
    public override Type ElementType { get { return typeof(com.fendelio.core.filters.StatisticsContext); } }

    /// <summary>
    /// Indexer for [Java] com.fendelio.core.filters.StatisticsContext[]
    /// </summary>
    /// <param name="index">One-dimensional array index.</param>
    public com.fendelio.core.filters.StatisticsContext this[int index]  /* array indexers must be 'this' */
    {
      // A null Java element comes back as a null reference, not as a proxy around a null handle.
      get { 	JNIHandle elementHandle = GetElement(index);
         return !elementHandle ? null : new com.fendelio.core.filters.StatisticsContext(elementHandle);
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
