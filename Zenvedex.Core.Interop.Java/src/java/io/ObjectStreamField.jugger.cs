/*
 * Wraps a Java array of java.io.ObjectStreamField as a .NET object. The static constructor
 * registers the array class and its element class once. Instances then read and write slots
 * through the base array type. A .NET ObjectStreamField[] converts implicitly by copying each
 * element into a new Java array. From wraps another array proxy only when the Java class check
 * passes.
 */
namespace java.io
{
  using System;
  using System.Runtime.InteropServices;
  using Ralsanor.JuggerNET;

  [Guid("7780dfa8-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [JuggerNETProxyType(
    JavaName = "[Ljava/io/ObjectStreamField;",
    IsLeafType = true,
    CodegenVersion = "3.3.30.2699")]
  public sealed class ObjectStreamFieldArray
    : JuggerNETProxyArray, java.lang.Cloneable, Serializable
  {
    private static JavaClass _cmj_theClass;

    private static JavaClass _cmj_theElementClass;
	
    private static JavaMethod _cmj_theCtor;

    static ObjectStreamFieldArray ()
    {
      // The leading "[" in the JNI descriptor names the array type, and registering it binds that
      // name to this .NET class.
      _cmj_theClass = JavaClass.RegisterClass (
        "[Ljava/io/ObjectStreamField;",
        typeof (ObjectStreamFieldArray));
      _cmj_theCtor = new JavaMethod (
        _cmj_theClass,
        typeof (ObjectStreamFieldArray),
        "<arrinit>",
        "L",
        false);
        // The int constructor hands this element class to the base. The static constructor runs
        // before any instance constructor, so it is always set by then.
        _cmj_theElementClass = JavaClass.RegisterClass (
        "java/io/ObjectStreamField",
        typeof (ObjectStreamField));
    }

    public ObjectStreamFieldArray (int size)
      : base (_cmj_theCtor, _cmj_theElementClass, size) 
    {
    }

    public ObjectStreamFieldArray (JNIHandle jobject)
      : base (jobject)
    {
    }

    public static implicit operator ObjectStreamFieldArray (
      ObjectStreamField[] arr)
    {
      // For an input of length 3, a 3-slot Java array is made and slots 0, 1 and 2 are set in
      // order. A null arr throws at arr.Length.
      ObjectStreamFieldArray jarr = new ObjectStreamFieldArray (arr.Length);
      for (int i = 0; i < arr.Length; ++i)
        jarr.SetElement (i, arr [i]);

      return jarr;
    }

    public static ObjectStreamFieldArray From (JuggerNETProxyArray proxy)
    {
      // Returns null rather than throwing when the proxy is not this array type. On a match, the
      // handle from proxy.JObjectDuplicate is wrapped in a new JNIHandle.
      if (_cmj_theClass.IsTypeOf (proxy))
        return new ObjectStreamFieldArray (
          new JNIHandle (proxy.JObjectDuplicate));
      else
        return null;
    }

    public override int Rank
    {
      get { return 1; }
    }

    public override System.Type ElementType
    {
      get { return typeof (ObjectStreamField); }
    }

    public new ObjectStreamField this [int index]
    {
      get 
      { 
        JNIHandle element = GetElement (index);
        // When !element is true, the slot is reported as null. Otherwise every read builds a new
        // wrapper, so two reads of one slot give distinct .NET objects.
        return !element ? null : new ObjectStreamField (element);          
      }
      set { SetElement (index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
    }
  }
} // java.io
