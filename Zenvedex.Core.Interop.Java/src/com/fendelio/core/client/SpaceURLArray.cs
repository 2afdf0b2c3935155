/*
 * Wraps a one-dimensional Java array of SpaceURL objects so that .NET code can create, convert,
 * index and type-check it through the JuggerNET bridge. The static constructor registers the array
 * class and its element class, and it builds the handle used to allocate new arrays. The size
 * constructor and the implicit conversion from SpaceURL[] use that handle to allocate a new Java
 * array. The handle constructor and From wrap an existing Java array instead. Element reads and
 * writes go through the base class's GetElement and SetElement.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.core.client {

  [System.Runtime.InteropServices.Guid("c92b1726-4e4b-4734-9a52-ff2784a96fba")]
  [System.Runtime.InteropServices.ClassInterface (System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  [JuggerNETProxyType (IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lcom/fendelio/core/client/SpaceURL;")]
  public sealed class SpaceURLArray 
    : JuggerNETProxyArray,
      java.lang.Cloneable
  ,
      java.io.Serializable
  {

    private static JavaClass _cmj_theClass;
    private static JavaClass _cmj_theElementClass;
    private static JavaMethod _cmj_theCtor;

    static SpaceURLArray () {
      _cmj_theClass           = JavaClass.RegisterClass ("[Lcom/fendelio/core/client/SpaceURL;", typeof (SpaceURLArray));
      _cmj_theCtor            = new JavaMethod(_cmj_theClass, typeof (SpaceURLArray), "<a" + "rrin" + "it>", "L", false);
      _cmj_theElementClass    = JavaClass.RegisterClass ("com/fendelio/core/client/SpaceURL", typeof (SpaceURL));
    }

    public SpaceURLArray (int size) 
      : base(_cmj_theCtor, _cmj_theElementClass, size) {}

    public SpaceURLArray (JNIHandle jobject)
      : base(jobject) {}

    public static implicit operator SpaceURLArray (SpaceURL[] arr) {
      SpaceURLArray  dest = new SpaceURLArray(arr.Length);
      for (int i = 0; i < arr.Length; i++) 
        dest.SetElement(i, arr[i]);
      return dest;
    }

    public static SpaceURLArray From (JuggerNETProxyArray proxy) {
      // Returns null rather than throwing when the proxy's Java type is not this array type. On a
      // match, the new wrapper is built on JObjectDuplicate rather than on the proxy's own handle.
      if (_cmj_theClass.IsTypeOf (proxy)) 
        return new SpaceURLArray (new JNIHandle (((JavaProxy) proxy).JObjectDuplicate));
      else 
        return null;
    }

    public override int Rank 
    { 
      get {
        return 1;
      }
    }

    public override System.Type ElementType 
    { 
      get {
        return typeof (SpaceURL);
      }
    }

    public SpaceURL this [int index] {
      get {
        JNIHandle jobject = base.GetElement(index);
        // A Java null element comes back as a null SpaceURL, not as a wrapper around an empty
        // handle.
        return jobject != JNIHandle.NULL ?
                     new SpaceURL(jobject) : null;
      }
      set {
        SetElement(index, value);
        // Keeps the array and the value reachable until the native write has finished, so neither
        // can be collected while its handle is in use.
        System.GC.KeepAlive (this);
        System.GC.KeepAlive (value);
      }
    }

  } // SpaceURLArray

} // com.fendelio.core.client
