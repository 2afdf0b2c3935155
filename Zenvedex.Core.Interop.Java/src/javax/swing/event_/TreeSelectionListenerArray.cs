/*
 * Wraps a Java array of TreeSelectionListener so .NET code can create it, read it and write it by
 * index. The static constructor registers the array class, its creation entry and the element
 * interface. The size constructor and the implicit conversion from a .NET array build new Java
 * arrays, while the handle constructor and From wrap arrays that already exist.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace javax.swing.event_ {
[global::System.Runtime.InteropServices.GuidAttribute("a18fa7f7-4e4b-4734-9a52-ff2784a96fba")]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljavax/swing/event/TreeSelectionListener;")]
public sealed class TreeSelectionListenerArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {

 static TreeSelectionListenerArray() {
        _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Ljavax/swing/event/TreeSelectionListener;", typeof(javax.swing.event_.TreeSelectionListenerArray));
        _cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.swing.event_.TreeSelectionListenerArray), "<arrinit>", "L", false);
        _cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("javax/swing/event/TreeSelectionListener", typeof(javax.swing.event_.TreeSelectionListener), typeof(javax.swing.event_.TreeSelectionListenerImpl), typeof(javax.swing.event_.TreeSelectionListenerCB));
   }
/// <summary>
/// Creates a new Java array of the given length through the array creation entry.
/// </summary>
public TreeSelectionListenerArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}

public TreeSelectionListenerArray(Ralsanor.JuggerNET.JNIHandle jobject) : base(jobject) {}

/// <summary>
/// Copies element by element into a new Java array of the same length. A null .NET array throws
/// NullReferenceException at arr.Length; an empty one yields an empty Java array.
/// </summary>
public static implicit operator TreeSelectionListenerArray(javax.swing.event_.TreeSelectionListener[] arr) {
    TreeSelectionListenerArray cmj_tmpary = new TreeSelectionListenerArray(arr.Length);
    for(int i = 0; i < arr.Length; ++i)
	cmj_tmpary.SetElement(i, arr[i]);
    return cmj_tmpary;
}

/// <summary>
/// Returns null when the proxy's Java object is not a TreeSelectionListener array; a match gets a
/// duplicated handle.
/// </summary>
public static TreeSelectionListenerArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy) {
    if( _cmj_theClass.IsTypeOf((JavaProxy)proxy) )
	return new TreeSelectionListenerArray(new Ralsanor.JuggerNET.JNIHandle(((Ralsanor.JuggerNET.JavaProxy)proxy).JObjectDuplicate));
    return null;
}

public override System.Int32 Rank { get {
return 1;
} }
 
public override System.Type ElementType { get {
return typeof(javax.swing.event_.TreeSelectionListener);
} } 
 
public javax.swing.event_.TreeSelectionListener this[int index] { 
    get {
	return (javax.swing.event_.TreeSelectionListener) base.GetElement(ElementType, index); }
    set {
	base.SetElement(index, value);
 	// The two KeepAlive calls keep this array and the stored value reachable until SetElement has
 	// returned, so the garbage collector cannot reclaim either wrapper while the call still uses
 	// it.
 	System.GC.KeepAlive(this);
	System.GC.KeepAlive(value);
    }}

 static JavaClass _cmj_theClass;
 static JavaClass _cmj_theElementClass;
 static JavaMethod _cmj_theCtor;

}
}
