/*
 * Wraps a Java array of java.lang.reflect.AccessibleObject so .NET code can create, convert and
 * index it. The static constructor registers the array class and the element class once, and
 * builds the array-constructor descriptor that the size constructor hands to the base class. The
 * implicit conversion allocates a Java array of the same length and copies each element in. From
 * checks the Java type before wrapping and returns null on a mismatch.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace java.lang.reflect
{
  [Ralsanor.JuggerNET.JuggerNETProxyType(
    IsLeafType = true,
    CodegenVersion = "3.3.30.2699",
    JavaName = "[Ljava/lang/reflect/AccessibleObject;")]
  [Guid("bdc926ae-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public sealed class AccessibleObjectArray
  : JuggerNETProxyArray
  , Cloneable 
  , java.io.Serializable
  {

    // === Proxy state ===
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    private static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
    private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;

    static AccessibleObjectArray() {
      // The array class must be registered first, because the constructor descriptor on the next
      // line is built against it.
      _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Ljava/lang/reflect/AccessibleObject;", typeof(AccessibleObjectArray));
      _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(AccessibleObjectArray), "<arrinit>", "L", false);
      _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/lang/reflect/AccessibleObject", typeof(AccessibleObject));
    }

    public AccessibleObjectArray(int size)
    : base(_cmj_theCtor, _cmj_theElementClass, size)
    {}

    public AccessibleObjectArray(Ralsanor.JuggerNET.JNIHandle jobject)
    : base(jobject)
    {}

    public static implicit operator AccessibleObjectArray(
    AccessibleObject[] arr)
    {
      // A null arr throws at arr.Length, and an empty one yields a zero-length Java array. For a
      // three-element input, a size-3 array is created and slots 0, 1 and 2 are set in order.
      AccessibleObjectArray ret = 
        new AccessibleObjectArray(arr.Length);
      for (int i = 0; i < arr.Length; ++i)
       ret.SetElement(i, arr[i]);
      return ret;
    }

    public static AccessibleObjectArray From(JuggerNETProxyArray proxy)
    {
      // A proxy of any other Java type gives null, so callers must check the result.
      if (_cmj_theClass.IsTypeOf(proxy))
        return new AccessibleObjectArray(
          new JNIHandle( ((JavaProxy)proxy).JObjectDuplicate ) ); 
      else
        return null;
    }

    public override int Rank { get { return 1; } }

    public override global::System.Type ElementType { get { return typeof(AccessibleObject); } }

    public AccessibleObject this[int  index]
    {
       get
       {
          // ElementType is passed so the fetched element comes back as something castable to
          // AccessibleObject.
          return (AccessibleObject)GetElement(ElementType, index);
       }
       set
       {
          SetElement(index, value); 
          // Keeping both objects reachable until SetElement has returned stops the collector from
          // reclaiming either proxy while the call is still using it.
          GC.KeepAlive(this); 
          GC.KeepAlive(value);
       }
    }

  }
}
