/*
 * Presents a Java array of InvocationConstraint as a one-dimensional .NET array proxy. The static
 * constructor registers both the array class and its element class before any instance exists, and
 * the size constructor builds the Java array from these. Data comes in from a CLR array by copying
 * each element, or from another proxy array after a runtime type check. The indexer reads and
 * writes single elements through the base class.
 */
namespace net.jini.core.constraint 
{
  using System;
  using System.Runtime.InteropServices;
  using Ralsanor.JuggerNET;
  using java.lang;
  using java.io;

  [Guid("843e71d1-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "[Lnet/jini/core/constraint/InvocationConstraint;")]
  public sealed class InvocationConstraintArray: Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
  {
    #region .NET -> Java Type Mapping
    private static JavaClass _cmj_theClass;

    private static JavaClass _cmj_theElementClass;

    static private JavaMethod _cmj_theCtor;

    static InvocationConstraintArray()
    {
      // The name uses the JVM array descriptor form, where [ marks an array and L...; names the
      // element class.
      _cmj_theClass = JavaClass.RegisterClass("[Lnet/jini/core/constraint/InvocationConstraint;", typeof(InvocationConstraintArray));
      _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(InvocationConstraintArray), "<arrinit>",
        "L", false);

      /* Register the base class for this array type with MDA: */
      _cmj_theElementClass = JavaClass.RegisterClass("net/jini/core/constraint/InvocationConstraint",
        typeof(InvocationConstraint), typeof(InvocationConstraintImpl), null);
    }
    #endregion // .NET -> Java Type Mapping

    public InvocationConstraintArray(int size): base(_cmj_theCtor, _cmj_theElementClass, size)
    {
    }

    public InvocationConstraintArray(JNIHandle jobject): base(jobject)
    {
    }

    #region Cast operator to and from CLR system arrays
    /// <summary>
    /// Copies each element into a new Java array of the same length. An empty input gives a
    /// zero-length array, and a null input throws at arr.Length.
    /// </summary>
    public static implicit operator InvocationConstraintArray(InvocationConstraint[] arr)
    {
      InvocationConstraintArray jvb = new InvocationConstraintArray(arr.Length);
      for(int i = 0; i < arr.Length; i++)
        jvb.SetElement(i, arr[i]);
      return jvb;
    }

    /// <summary>
    /// Returns null instead of throwing when proxy is not this Java array type. On a match, the new
    /// wrapper gets a duplicated handle rather than sharing the one held by proxy.
    /// </summary>
    public static InvocationConstraintArray From(JuggerNETProxyArray proxy) 
    {
      if(_cmj_theClass.IsTypeOf(proxy))
        return new InvocationConstraintArray(new JNIHandle(proxy.JObjectDuplicate));
      else
        return null;
    }
    #endregion // Cast operator to and from CLR system arrays

    #region System.Array properties

    public override int Rank
    {
      get { return 1; }
    }

    public override global::System.Type ElementType 
     { 
       get { return typeof(InvocationConstraint); }
     }
    #endregion // System.Array properties

    public InvocationConstraint this[int index]
    {
      get 
      { 
        return (InvocationConstraint)GetElement(this.ElementType, index);
      }
      set 
      {
        SetElement(index, value);
        // Keeps both wrappers reachable until SetElement has returned, so neither can be collected
        // while the call still uses it.
        GC.KeepAlive(this);
        GC.KeepAlive(value);
      }
    }
  }
}
