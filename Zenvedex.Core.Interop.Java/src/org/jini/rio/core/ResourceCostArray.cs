/*
 * Presents a Java ResourceCost array as a one-dimensional .NET proxy array. The static constructor
 * registers the array and element classes once and caches the array constructor. The size
 * constructor, the conversion from a .NET array, From and the indexer all go through the base
 * class's element and handle operations.
 */
namespace org.jini.rio.core
{
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

/// <summary>
/// RalsaNor JuggerNET proxy array type for Java class [Lorg/jini/rio/core/ResourceCost;.
/// </summary>
[Guid("9fa24f03-4e4b-4734-9a52-ff2784a96fba")]
[ClassInterface(ClassInterfaceType.AutoDual)]
[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, JavaName="[Lorg/jini/rio/core/ResourceCost;", CodegenVersion="3.3.30.2699")]
public sealed class ResourceCostArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
{
	private static JavaClass _cmj_theClass;
	private static JavaClass _cmj_theElementClass;
	private static JavaMethod _cmj_theCtor;

	static ResourceCostArray()
	{
		_cmj_theClass = JavaClass.RegisterClass("[Lorg/jini/rio/core/ResourceCost;", typeof(ResourceCostArray));
		_cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(ResourceCostArray), "<arrinit>", "L", false);
		_cmj_theElementClass = JavaClass.RegisterClass("org/jini/rio/core/ResourceCost", typeof(org.jini.rio.core.ResourceCost));
	}

	/// <summary>
	/// Creates a new Java array of the given length through the cached array constructor and
	/// element class.
	/// </summary>
	public ResourceCostArray(int size)
		: base(_cmj_theCtor, _cmj_theElementClass, size) {}
	public ResourceCostArray(JNIHandle jobject) : base(jobject) {}

	public static implicit operator ResourceCostArray(org.jini.rio.core.ResourceCost[] arr)
	{
		ResourceCostArray result = new ResourceCostArray(arr.Length);
		for (int i = 0; i < arr.Length; i++)
			result.SetElement(i, arr[i]);
		return result;
	}

	/// <summary>
	/// Checks the proxy's Java type first and returns null on a mismatch. On a match it wraps a
	/// handle made from JObjectDuplicate, so the result does not reuse the source proxy's JObject.
	/// </summary>
	public static ResourceCostArray From(JuggerNETProxyArray proxy)
	{
		if (_cmj_theClass.IsTypeOf(proxy))
			return new ResourceCostArray(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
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
			return typeof(org.jini.rio.core.ResourceCost);
		}
	}

	//
	// Array indexer accessor
	//
	public org.jini.rio.core.ResourceCost this[int index]
	{
		get
		{
			JNIHandle handle = GetElement(index);
			// A handle that tests false yields null instead of a ResourceCost wrapper.
			return (!handle) ? null : new org.jini.rio.core.ResourceCost(handle);
		}
		set
		{
			SetElement(index, value);
			GC.KeepAlive(this); GC.KeepAlive(value);
		}
	}
}
}
