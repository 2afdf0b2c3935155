/*
 * Presents a Java MarshalledObject array as a one-dimensional .NET proxy array. The static
 * constructor caches the array class, the element class and the array constructor. Sized creation,
 * conversion from a .NET array, type-checked wrapping through From, and an indexer built on the
 * base class's GetElement and SetElement all depend on those cached entries.
 */
namespace java.rmi
{
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

/// <summary>
/// RalsaNor JuggerNET proxy array type for Java class [Ljava/rmi/MarshalledObject;.
/// </summary>
[Guid("04c42e38-4e4b-4734-9a52-ff2784a96fba")]
[ClassInterface(ClassInterfaceType.AutoDual)]
[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, JavaName="[Ljava/rmi/MarshalledObject;", CodegenVersion="3.3.30.2699")]
public sealed class MarshalledObjectArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
{
	private static JavaClass _cmj_theClass;
	private static JavaClass _cmj_theElementClass;
	private static JavaMethod _cmj_theCtor;

	static MarshalledObjectArray()
	{
		_cmj_theClass = JavaClass.RegisterClass("[Ljava/rmi/MarshalledObject;", typeof(MarshalledObjectArray));
		_cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(MarshalledObjectArray), "<arrinit>", "L", false);
		_cmj_theElementClass = JavaClass.RegisterClass("java/rmi/MarshalledObject", typeof(global::java.rmi.MarshalledObject));
	}

	public MarshalledObjectArray(int size)
		: base(_cmj_theCtor, _cmj_theElementClass, size) {}
	public MarshalledObjectArray(JNIHandle jobject) : base(jobject) {}

	/// <summary>
	/// Makes a Java array of the same length and copies elements into it in index order. A null arr
	/// throws when Length is read, and an empty one gives a zero-length array.
	/// </summary>
	public static implicit operator MarshalledObjectArray(global::java.rmi.MarshalledObject[] arr)
	{
		MarshalledObjectArray result = new MarshalledObjectArray(arr.Length);
		for (int i = 0; i < arr.Length; i++)
			result.SetElement(i, arr[i]);
		return result;
	}

	public static MarshalledObjectArray From(JuggerNETProxyArray proxy)
	{
		if (_cmj_theClass.IsTypeOf(proxy))
			return new MarshalledObjectArray(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
		return null;
	}

	//
	// Implementation of Array property accessors
	//
	public override int Rank
	{
		get
		{
			return 1;
		}
	}

	public override Type ElementType
	{
		get
		{
			return typeof(global::java.rmi.MarshalledObject);
		}
	}

	//
	// Array indexer accessor
	//
	public global::java.rmi.MarshalledObject this[int index]
	{
		get
		{
			JNIHandle handle = GetElement(index);
			return (!handle) ? null : new global::java.rmi.MarshalledObject(handle);
		}
		set
		{
			// GC.KeepAlive keeps both this array and value reachable until SetElement has
			// returned, so neither can be collected while the call is still using it.
			SetElement(index, value);
			GC.KeepAlive(this); GC.KeepAlive(value);
		}
	}
}
}
