/*
 * Presents a Java LookupLocator array as a one-dimensional .NET array proxy. The static
 * constructor registers the array class and then the element class, and the size constructor uses
 * both. Data comes in from a CLR LookupLocator array by copying each element, or from another
 * proxy array after a runtime type check. The indexer gets and sets single elements through the
 * base class.
 */
namespace net.jini.core.discovery
{
  using System;
  using System.Runtime.InteropServices;
  using Ralsanor.JuggerNET;
  using java.lang;
  using java.io;

  [Guid("231b9ff9-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "[Lnet/jini/core/discovery/LookupLocator;")]
  public sealed class LookupLocatorArray: Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
  {
    #region .NET -> Java Type Mapping
    private static JavaClass _cmj_theClass;

    private static JavaClass _cmj_theElementClass;

    static private JavaMethod _cmj_theCtor;

    static LookupLocatorArray()
    {
      _cmj_theClass = JavaClass.RegisterClass("[Lnet/jini/core/discovery/LookupLocator;", typeof(LookupLocatorArray));
      _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(LookupLocatorArray), "<arrinit>",
        "L", false);

      /* Register the base class for this array type with MDA: */
      _cmj_theElementClass = JavaClass.RegisterClass("net/jini/core/discovery/LookupLocator",
        typeof(LookupLocator));
    }
    #endregion // .NET -> Java Type Mapping

    public LookupLocatorArray(int size): base(_cmj_theCtor, _cmj_theElementClass, size)
    {
    }

    public LookupLocatorArray(JNIHandle jobject): base(jobject)
    {
    }

    #region Cast operator to and from CLR system arrays
    /// <summary>
    /// Builds a Java array of arr.Length and copies each element in, index by index. An empty array
    /// gives a zero-length Java array, and a null array throws at arr.Length.
    /// </summary>
    public static implicit operator LookupLocatorArray(LookupLocator[] arr)
    {
      LookupLocatorArray jvb = new LookupLocatorArray(arr.Length);
      for(int i = 0; i < arr.Length; i++)
        jvb.SetElement(i, arr[i]);
      return jvb;
    }

    /// <summary>
    /// Gives null, not an exception, when the Java type does not match. A matching proxy is
    /// rewrapped with a duplicated handle, so the result and proxy do not share one handle.
    /// </summary>
    public static LookupLocatorArray From(JuggerNETProxyArray proxy) 
    {
      if(_cmj_theClass.IsTypeOf(proxy))
        return new LookupLocatorArray(new JNIHandle(proxy.JObjectDuplicate));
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
       get { return typeof(LookupLocator); }
     }
    #endregion // System.Array properties

    public LookupLocator this[int index]
    {
      get 
      { 
        // Asks the base class for an element of ElementType, which is LookupLocator, and casts the
        // result to that type.
        return (LookupLocator)GetElement(this.ElementType, index);
      }
      set 
      {
        SetElement(index, value);
        // Keeps this array and the value reachable until the native set has finished, so neither
        // can be collected during the call.
        GC.KeepAlive(this);
        GC.KeepAlive(value);
      }
    }
  }
}
