/*
 * Wraps a one-dimensional Java array of ArrayList objects so .NET code can create it, convert a
 * .NET ArrayList array into it, and read or write its elements by index. The static constructor
 * registers the array class, its array constructor and the element class, which the size
 * constructor then uses to allocate the Java array.
 */
using Ralsanor.JuggerNET;
using java.lang;
using java.util;
using System;
using System.Runtime.InteropServices;

namespace java.util
{

  [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="[Ljava/util/ArrayList;")]
  [Guid("5e8c6a1d-4e4b-4734-9a52-ff2784a96fba"), ClassInterface(ClassInterfaceType.AutoDual)]
  public sealed class ArrayListArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
  {
    static ArrayListArray()
    {
      _cmj_theClass = JavaClass.RegisterClass("[Ljava/util/ArrayList;",typeof(ArrayListArray));
      _cmj_theCtor = new JavaMethod(_cmj_theClass,typeof(ArrayListArray),"<arrinit>","L",false);
      _cmj_theElementClass = JavaClass.RegisterClass("java/util/ArrayList",typeof(ArrayList));
    }

    public ArrayListArray(int size) : base(_cmj_theCtor,_cmj_theElementClass,size)
    {
    }

    public ArrayListArray(JNIHandle jobject) : base(jobject)
    {
    }

    // Implicit cast from element array to array proxy.
    public static implicit operator ArrayListArray (ArrayList[] arr)
    {
      // Allocates a Java array of the same length and copies each element in order; for a
      // three-element array, slots 0, 1 and 2 are set. A null argument throws at arr.Length.
      ArrayListArray proxy = new ArrayListArray(arr.Length);
      for (int i=0; i<arr.Length; ++i)
        proxy.SetElement(i,arr[i]);
      return proxy;
    }

    // Static cast method.
    public static ArrayListArray From(JuggerNETProxyArray proxy)
    {
      if (_cmj_theClass.IsTypeOf(proxy))
        return new ArrayListArray(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
      return null;
    }

    public override int Rank
    {
      get {
        return 1;
      }
    }

    public override Type ElementType
    {
      get {
        return typeof(ArrayList);
      }
    }

    public new ArrayList this [int index]
    {
      get
      {
        JNIHandle jobj = GetElement(index);
        // When the handle tests false under its ! operator, the getter returns null instead of
        // wrapping the handle in an ArrayList.
        return (!jobj) ? null : new ArrayList(jobj);
      }
      set
      {
        SetElement(index,value);
        GC.KeepAlive(this);
        GC.KeepAlive(value);
      }
    }

    private static JavaClass _cmj_theClass;
    private static JavaClass _cmj_theElementClass;
    private static JavaMethod _cmj_theCtor;
  }
}
