/*
 * Exposes a Java EventListener[] as a one-dimensional .NET array proxy. The static constructor
 * registers the array class, an array-creation descriptor and the element class. A proxy comes
 * from a size, from an existing handle, from an implicit conversion of a .NET EventListener array,
 * or from From, which checks another array proxy's Java type. The indexer reads elements through
 * GetElement and writes them through SetElement.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace java.util
{
  [Guid("c81d88ce-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
  [JuggerNETProxyTypeAttribute(
    IsLeafType=true,
    CodegenVersion="3.3.30.2699",
    JavaName="[Ljava/util/EventListener;")]
  public sealed class EventListenerArray : 
    JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable 
  {
    //--------------------------
    // JNI proxy class support
    //--------------------------
    private static JavaClass _cmj_theClass;
    private static JavaClass _cmj_theElementClass;
    private static JavaMethod _cmj_theCtor;

    static EventListenerArray() {
      _cmj_theClass = JavaClass.RegisterClass(
        "[Ljava/util/EventListener;", typeof(EventListenerArray));
      _cmj_theCtor = new JavaMethod(_cmj_theClass, 
        typeof(EventListenerArray), "<arrinit>", "L", false);
      // The element class is registered with both the EventListener interface and
      // EventListenerImpl.
      _cmj_theElementClass = JavaClass.RegisterClass(
        "java/util/EventListener", typeof(EventListener) , typeof(EventListenerImpl), null);
    }

    //--------------------------
    // Constructors/destructor
    //--------------------------
    public EventListenerArray(Int32 size) 
    : base(_cmj_theCtor, _cmj_theElementClass, size) {}

    /// <summary>
    /// Wraps an existing Java array without copying it.
    /// </summary>
    public EventListenerArray(JNIHandle jobject) : base(jobject) {}

    /// <summary>
    /// Implicit converter from a .NET array of java.util.EventListener to
    /// a new java.util.EventListener[].
    /// </summary>
    public static implicit operator EventListenerArray(
      java.util.EventListener[] arr) 
    {
      // A null array throws on arr.Length. A 3-element array gives a Java array of length 3,
      // filled by SetElement at indexes 0, 1 and 2.
      EventListenerArray jarr = new EventListenerArray(arr.Length);
      for (int i=0; i<arr.Length; i++) jarr.SetElement(i, arr[i]);
      return jarr;
    }

    public static EventListenerArray From(JuggerNETProxyArray proxy) {
      // Returns null when the proxy is not a Java EventListener[]. Otherwise it builds a new proxy
      // around JObjectDuplicate.
      if (_cmj_theClass.IsTypeOf(proxy))
        return new EventListenerArray(
          new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
      else
        return null;
    }

    public override Int32 Rank { get { return 1; } }

    public override System.Type ElementType { get {
      return typeof(EventListener); } }

    public EventListener this[Int32 index]
    {
      get {
        return (EventListener)GetElement(ElementType, index);
      }
      set {
        SetElement(index, value);
        // Keeps both proxies reachable until SetElement has finished with them.
        System.GC.KeepAlive(this);
        System.GC.KeepAlive(value);
      }
    }
  }
}
