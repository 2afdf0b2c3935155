/*
 * Presents a Java Watch array as a one-dimensional .NET proxy array. Its array and element classes
 * are registered once in the static constructor, and new arrays are made through the cached array
 * constructor. The indexer getter hands ElementType to the base class and casts what it returns,
 * and the setter writes through SetElement.
 */
namespace org.jini.rio.watch
{
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

/// <summary>
/// RalsaNor JuggerNET proxy array type for Java class [Lorg/jini/rio/watch/Watch;.
/// </summary>
[Guid("57cf8313-4e4b-4734-9a52-ff2784a96fba")]
[ClassInterface(ClassInterfaceType.AutoDual)]
[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, JavaName="[Lorg/jini/rio/watch/Watch;", CodegenVersion="3.3.30.2699")]
public sealed class WatchArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
{
	private static JavaClass _cmj_theClass;
	private static JavaClass _cmj_theElementClass;
	private static JavaMethod _cmj_theCtor;

	static WatchArray()
	{
		_cmj_theClass = JavaClass.RegisterClass("[Lorg/jini/rio/watch/Watch;", typeof(WatchArray));
		_cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(WatchArray), "<arrinit>", "L", false);
		_cmj_theElementClass = JavaClass.RegisterClass("org/jini/rio/watch/Watch", typeof(org.jini.rio.watch.Watch));
	}

	public WatchArray(int size)
		: base(_cmj_theCtor, _cmj_theElementClass, size) {}
	public WatchArray(JNIHandle jobject) : base(jobject) {}

	public static implicit operator WatchArray(org.jini.rio.watch.Watch[] arr)
	{
		WatchArray result = new WatchArray(arr.Length);
		for (int i = 0; i < arr.Length; i++)
			result.SetElement(i, arr[i]);
		return result;
	}

	public static WatchArray From(JuggerNETProxyArray proxy)
	{
		if (_cmj_theClass.IsTypeOf(proxy))
			return new WatchArray(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
		return null;
	}

	//
	// Implementation of Array property accessors
	//
	public override int Rank
	{
		// Always 1, because this proxy models a single-dimension Java array. ElementType reports
		// the .NET proxy type, not the Java class name.
		get
		{
			return 1;
		}
	}

	public override Type ElementType
	{
		get
		{
			return typeof(org.jini.rio.watch.Watch);
		}
	}

	//
	// Array indexer accessor
	//
	public org.jini.rio.watch.Watch this[int index]
	{
		get
		{
			// Passes ElementType so the base class builds the element proxy itself; the cast then
			// gives a Watch.
			return (org.jini.rio.watch.Watch)GetElement(ElementType, index);
		}
		set
		{
			// Both proxies are kept reachable until SetElement has finished.
			SetElement(index, value);
			GC.KeepAlive(this); GC.KeepAlive(value);
		}
	}
}
}
