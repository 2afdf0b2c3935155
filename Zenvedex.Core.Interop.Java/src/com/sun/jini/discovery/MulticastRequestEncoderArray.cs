using System;
using Ralsanor.JuggerNET;

namespace com.sun.jini.discovery
{
  /// <summary>
  /// Array proxy for a Java MulticastRequestEncoder[]; the Guid and AutoDual interface expose it to
  /// COM.
  /// </summary>
  [System.Runtime.InteropServices.Guid("44c8b200-4e4b-4734-9a52-ff2784a96fba")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "[Lcom/sun/jini/discovery/MulticastRequestEncoder;")]
  public sealed class MulticastRequestEncoderArray
  : Ralsanor.JuggerNET.JuggerNETProxyArray
  , java.lang.Cloneable
  , java.io.Serializable
  {
    private static readonly Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static readonly Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
    
    private static readonly Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
    
    static MulticastRequestEncoderArray()
    {
      // The Java name uses the JVM array descriptor form "[L...;", which must match the array
      // class exactly.
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Lcom/sun/jini/discovery/MulticastRequestEncoder;", typeof(com.sun.jini.discovery.MulticastRequestEncoderArray));
      // The constructor method is a bridge array allocator, not a Java <init>, and is used only by
      // the sized constructor.
      _cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass,
                                                       typeof(com.sun.jini.discovery.MulticastRequestEncoderArray),
                                                       "<arrinit>", "L", false);
      // The element class is registered here too, so elements read from the array map to the
      // implementation proxy.
      _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/sun/jini/discovery/MulticastRequestEncoder", 
                                                                        typeof(com.sun.jini.discovery.MulticastRequestEncoder),
                                                                        typeof(com.sun.jini.discovery.MulticastRequestEncoderImpl),
                                                                        null);
    }
    
    /// <summary>Create an instance on the Java side and a proxy for it on the
    /// CLR side.</summary>
    public MulticastRequestEncoderArray(int size)
      : base(_cmj_theCtor, _cmj_theElementClass, size)
    {}
    
    /// <summary>Create a proxy for a pre-existing Java object.</summary>
    public MulticastRequestEncoderArray(Ralsanor.JuggerNET.JNIHandle jobject)
     : base(jobject)
    {}
    
    /// <summary>Create a new Java array and populate it with the given elements.
    /// This can be passed as an argument wherever a corresponding parameter
    /// type is required.</summary>
    public static implicit operator com.sun.jini.discovery.MulticastRequestEncoderArray(com.sun.jini.discovery.MulticastRequestEncoder[] arr)
    {
      // A null arr throws on Length; null elements are copied as they stand. The result is a new
      // Java array, so later changes to arr are not reflected.
      MulticastRequestEncoderArray newarr = new MulticastRequestEncoderArray(arr.Length);
      for (int i = 0; i < arr.Length; ++i)
        newarr.SetElement(i, arr[i]);
      return newarr;
    }
    
    /// <summary>Initialise a .NET proxy object for an existing Java array.
    /// This will return a new proxy instance for every invocation.  If you
    /// store a reference to this proxy array then it can alias the underlying
    /// Java array improperly.  If you need to maintain a reference to Java
    /// arrays passed to .NET code, then you either need to handle the object
    /// specially using built-in JNI functionality, or you must make newly
    /// allocated copies of JuggerNETProxyArray objects returned on each call.</summary>
    public static com.sun.jini.discovery.MulticastRequestEncoderArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy)
    {
      // Returns null when the given proxy is not this array type.
      if (_cmj_theClass.IsTypeOf((Ralsanor.JuggerNET.JavaProxy) proxy))
        return new MulticastRequestEncoderArray(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate));
      else
        return null;
    }
    
    /// <summary>Always 1: The array that this proxies is always a vector.</summary>
    public override System.Int32 Rank
    {
      get { return 1; }
    }
    
    /// <summary>The .NET type of the elements of this proxied Java array.
    /// This is the .NET proxy type for the element type of the proxied
    /// Java array.</summary>
    public override System.Type ElementType
    {
      get { return typeof(com.sun.jini.discovery.MulticastRequestEncoder); }
    }
    
    public com.sun.jini.discovery.MulticastRequestEncoder this[System.Int32 index]
    {
      get {
        return (com.sun.jini.discovery.MulticastRequestEncoder) GetElement(((Ralsanor.JuggerNET.JuggerNETProxyArray) this).ElementType, index); }
      set {
        SetElement(index, value);
        // Keeps this proxy and the value alive until the native store finishes, so neither Java
        // reference is released mid-call by finalization.
        System.GC.KeepAlive(this);
        System.GC.KeepAlive(value);
      }
    }
  }
}
