/*
 * Proxies a one-dimensional Java Integer[] as a JuggerNET array with java.lang.Integer elements,
 * following the same pattern as FeatureArray.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace java.lang
{
[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/lang/Integer;")]
[ClassInterface(ClassInterfaceType.AutoDual), Guid("00eb09b7-4e4b-4734-9a52-ff2784a96fba")]
public sealed class IntegerArray : Ralsanor.JuggerNET.JuggerNETProxyArray, Cloneable, java.io.Serializable
{
    // JavaClass instance: "[Ljava/lang/Integer;"
    private static JavaClass _cmj_theClass;

    // JavaClass instance: "java/lang/Integer"
    private static JavaClass _cmj_theElementClass;
 
    private static JavaMethod _cmj_theCtor;

    static IntegerArray()
    {
        _cmj_theClass = JavaClass.RegisterClass("[Ljava/lang/Integer;", typeof(IntegerArray));
        _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(IntegerArray), "<arrinit>", "L", false);
        _cmj_theElementClass = JavaClass.RegisterClass("java/lang/Integer", typeof(Integer));
    }

    /// <summary>
    /// Java reference arrays start filled with null, so a new IntegerArray(2) returns null at both
    /// indexes until they are set.
    /// </summary>
    public IntegerArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size)
    {
    }

    public IntegerArray(JNIHandle jobject) : base(jobject)
    {
    }

    /// <summary>
    /// Builds a Java array of the same length and copies each Integer in index order; a null array
    /// throws on arr.Length.
    /// </summary>
    public static implicit operator IntegerArray(Integer[] arr)
    {
        IntegerArray jarr = new IntegerArray(arr.Length);
        for (int _cmj_i=0; _cmj_i<arr.Length; _cmj_i++)
            jarr.SetElement(_cmj_i, arr[_cmj_i]);
        return jarr;
    }

    public static IntegerArray From(JuggerNETProxyArray proxy)
    {
        if (_cmj_theClass.IsTypeOf(proxy))
            return new IntegerArray(new JNIHandle(proxy.JObjectDuplicate));
        return null;
    }

    public override int Rank
    {
        get {return 1; }
    }

    public override Type ElementType
    {
        get {return typeof(global::java.lang.Integer); }
    }


    public global::java.lang.Integer this[int index]
	{
		get { 
	        JNIHandle _cmj_rv = GetElement(index); 
	        // When !_cmj_rv is true the getter returns null rather than wrapping the handle.
	        return (!_cmj_rv ? null : new global::java.lang.Integer(_cmj_rv)); 
	    }
		// GC.KeepAlive holds both proxies reachable until SetElement has finished with them.
		set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
	}
}
}
