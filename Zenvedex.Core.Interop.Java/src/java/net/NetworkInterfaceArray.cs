/*
 * Presents a Java NetworkInterface array as a one-dimensional .NET proxy array. Its array and
 * element classes are registered once in the static constructor. New arrays are sized through the
 * cached array constructor, a .NET array converts by copying each element in index order, and From
 * wraps another proxy only after checking its Java type.
 */
namespace java.net
{
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

/// <summary>
/// RalsaNor JuggerNET proxy array type for Java class [Ljava/net/NetworkInterface;.
/// </summary>
[Guid("d57ed3b1-4e4b-4734-9a52-ff2784a96fba")]
[ClassInterface(ClassInterfaceType.AutoDual)]
[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, JavaName="[Ljava/net/NetworkInterface;", CodegenVersion="3.3.30.2699")]
public sealed class NetworkInterfaceArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
{
	private static JavaClass _cmj_theClass;
	private static JavaClass _cmj_theElementClass;
	private static JavaMethod _cmj_theCtor;

	static NetworkInterfaceArray()
	{
		_cmj_theClass = JavaClass.RegisterClass("[Ljava/net/NetworkInterface;", typeof(NetworkInterfaceArray));
		_cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(NetworkInterfaceArray), "<arrinit>", "L", false);
		_cmj_theElementClass = JavaClass.RegisterClass("java/net/NetworkInterface", typeof(java.net.NetworkInterface));
	}

	public NetworkInterfaceArray(int size)
		: base(_cmj_theCtor, _cmj_theElementClass, size) {}
	public NetworkInterfaceArray(JNIHandle jobject) : base(jobject) {}

	public static implicit operator NetworkInterfaceArray(global::java.net.NetworkInterface[] arr)
	{
		NetworkInterfaceArray result = new NetworkInterfaceArray(arr.Length);
		for (int i = 0; i < arr.Length; i++)
			result.SetElement(i, arr[i]);
		return result;
	}

	/// <summary>
	/// Returns null when the proxy's Java object is not of this array class. Otherwise it builds a
	/// new handle from JObjectDuplicate rather than reusing the source proxy's JObject.
	/// </summary>
	public static NetworkInterfaceArray From(JuggerNETProxyArray proxy)
	{
		if (_cmj_theClass.IsTypeOf(proxy))
			return new NetworkInterfaceArray(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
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
			return typeof(java.net.NetworkInterface);
		}
	}

	//
	// Array indexer accessor
	//
	public java.net.NetworkInterface this[int index]
	{
		get
		{
			JNIHandle handle = GetElement(index);
			// A handle that tests false under its ! operator maps to null instead of a proxy over
			// an empty handle.
			return (!handle) ? null : new java.net.NetworkInterface(handle);
		}
		set
		{
			SetElement(index, value);
			GC.KeepAlive(this); GC.KeepAlive(value);
		}
	}
}
}
