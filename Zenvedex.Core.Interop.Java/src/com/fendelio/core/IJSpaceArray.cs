/*
 * Exposes a one-dimensional Java array with JNI descriptor [Lcom/fendelio/core/IJSpace; as a .NET
 * object with an IJSpace indexer. The static constructor registers the array class, its allocating
 * constructor and the element class before any instance exists. Instances are then built by size,
 * from a JNI handle, from a .NET IJSpace[] or via From, and reads and writes go element by element
 * through the base class.
 */
namespace com.fendelio.core {
using System;
using System.Runtime.InteropServices;
using Ralsanor;
using Ralsanor.JuggerNET;

[JuggerNETProxyType(CodegenVersion="3.3.30.2699", JavaName="[Lcom/fendelio/core/IJSpace;", IsLeafType=true)]
[Guid("6a3ac1ad-4e4b-4734-9a52-ff2784a96fba")]
[ClassInterface(ClassInterfaceType.AutoDual)]
public sealed class IJSpaceArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {

    private static JavaClass _cmj_theClass;
    private static JavaClass _cmj_theElementClass;
    private static JavaMethod _cmj_theCtor;

    static IJSpaceArray() {
        _cmj_theClass = JavaClass.RegisterClass("[Lcom/fendelio/core/IJSpace;", typeof(IJSpaceArray));
        _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(IJSpaceArray), "<arrinit>", "L", false);
        _cmj_theElementClass = JavaClass.RegisterClass("com/fendelio/core/IJSpace", typeof(com.fendelio.core.IJSpace), typeof(com.fendelio.core.IJSpaceImpl), null);
    }

    public IJSpaceArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) { }
    public IJSpaceArray(JNIHandle jobject) : base(jobject) { }
    /// <summary>
    /// Allocates a Java array of the same length and copies each element in index order, so an
    /// empty .NET array yields an empty Java array.
    /// </summary>
    public static implicit operator IJSpaceArray(global::com.fendelio.core.IJSpace[] arr) {
      IJSpaceArray proxy = new IJSpaceArray(arr.Length);
      for (int i = 0; i < arr.Length; i++) proxy.SetElement(i, arr[i]);
      return proxy;
    }

    public static IJSpaceArray From(JuggerNETProxyArray proxy) {
        // Returns null instead of throwing when the proxy's Java class is not this array type; on
        // a match the new proxy gets a duplicated handle rather than the caller's.
        if (_cmj_theClass.IsTypeOf(proxy)) return new IJSpaceArray(new JNIHandle(proxy.JObjectDuplicate)); else return null;    
    }

    public override int Rank {
        get { return 1; }
    }
    public override System.Type ElementType {
        get { return typeof(global::com.fendelio.core.IJSpace); }
    }

    public com.fendelio.core.IJSpace this[int index] {
        get { 
            return (com.fendelio.core.IJSpace) GetElement(ElementType, index);
        }
        set {
            SetElement(index, value);
            // Keeps both proxies reachable until SetElement has returned, so garbage collection
            // cannot reclaim them during the native write.
            System.GC.KeepAlive(this);
            System.GC.KeepAlive(value);
        }
    }
}
}
