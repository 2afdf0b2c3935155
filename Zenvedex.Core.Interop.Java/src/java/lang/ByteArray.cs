/*
 * Presents a Java array of boxed Byte objects as a one-dimensional .NET proxy array. The static
 * constructor registers both the array class and its element class. The size constructor builds a
 * new array through the cached array constructor, and the conversion operator copies a .NET array
 * into it one element at a time. The indexer reads and writes elements through the base class.
 */
namespace java.lang
{
using global::System;
using global::System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

/// <summary>
/// RalsaNor JuggerNET proxy array type for Java class [Ljava/lang/Byte;.
/// </summary>
[Guid("3cd39d9e-4e4b-4734-9a52-ff2784a96fba")]
[ClassInterface(ClassInterfaceType.AutoDual)]
[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, JavaName="[Ljava/lang/Byte;", CodegenVersion="3.3.30.2699")]
public sealed class ByteArray : JuggerNETProxyArray, Cloneable, global::java.io.Serializable
{
	private static JavaClass _cmj_theClass;
	private static JavaClass _cmj_theElementClass;
	private static JavaMethod _cmj_theCtor;

	static ByteArray()
	{
		_cmj_theClass = JavaClass.RegisterClass("[Ljava/lang/Byte;", typeof(ByteArray));
		_cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(ByteArray), "<arrinit>", "L", false);
		_cmj_theElementClass = JavaClass.RegisterClass("java/lang/Byte", typeof(global::java.lang.Byte));
	}

	public ByteArray(int size)
		: base(_cmj_theCtor, _cmj_theElementClass, size) {}
	public ByteArray(JNIHandle jobject) : base(jobject) {}

	/// <summary>
	/// If arr is null, an exception is thrown when Length is read. An empty arr gives a zero-length
	/// Java array. For a 3-element input, a size-3 array is made and SetElement runs at 0, 1 and 2.
	/// </summary>
	public static implicit operator ByteArray(Byte[] arr)
	{
		ByteArray result = new ByteArray(arr.Length);
		for (int i = 0; i < arr.Length; i++)
			result.SetElement(i, arr[i]);
		return result;
	}

	public static ByteArray From(JuggerNETProxyArray proxy)
	{
		if (_cmj_theClass.IsTypeOf(proxy))
			return new ByteArray(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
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
			return typeof(global::java.lang.Byte);
		}
	}

	//
	// Array indexer accessor
	//
	public global::java.lang.Byte this[int index]
	{
		get
		{
			JNIHandle handle = GetElement(index);
			// A handle that tests false under its ! operator yields null rather than a wrapper
			// around an empty handle.
			return (!handle) ? null : new global::java.lang.Byte(handle);
		}
		set
		{
			SetElement(index, value);
			GC.KeepAlive(this); GC.KeepAlive(value);
		}
	}
}
}
