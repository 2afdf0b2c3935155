/*
 * Presents a Java ServiceRegistrar array as a one-dimensional .NET proxy array. The static
 * constructor registers the array class and its element class, and gives the element registration
 * both ServiceRegistrar and ServiceRegistrarImpl. Unlike a plain handle check, the indexer getter
 * asks the base class for an element of ElementType and casts the result. Conversion from a .NET
 * array copies elements in index order, and From wraps another proxy only if its Java type
 * matches.
 */
namespace net.jini.core.lookup
{
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

/// <summary>
/// RalsaNor JuggerNET proxy array type for Java class [Lnet/jini/core/lookup/ServiceRegistrar;.
/// </summary>
[Guid("7d8ab12e-4e4b-4734-9a52-ff2784a96fba")]
[ClassInterface(ClassInterfaceType.AutoDual)]
[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, JavaName="[Lnet/jini/core/lookup/ServiceRegistrar;", CodegenVersion="3.3.30.2699")]
public sealed class ServiceRegistrarArray : JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
{
	private static JavaClass _cmj_theClass;
	private static JavaClass _cmj_theElementClass;
	private static JavaMethod _cmj_theCtor;

	static ServiceRegistrarArray()
	{
		_cmj_theClass = JavaClass.RegisterClass("[Lnet/jini/core/lookup/ServiceRegistrar;", typeof(ServiceRegistrarArray));
		_cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(ServiceRegistrarArray), "<arrinit>", "L", false);
		// Besides the ServiceRegistrar type, ServiceRegistrarImpl is also given to this
		// registration of the element class.
		_cmj_theElementClass = JavaClass.RegisterClass("net/jini/core/lookup/ServiceRegistrar", typeof(global::net.jini.core.lookup.ServiceRegistrar), typeof(net.jini.core.lookup.ServiceRegistrarImpl), null);
	}

	public ServiceRegistrarArray(int size)
		: base(_cmj_theCtor, _cmj_theElementClass, size) {}
	public ServiceRegistrarArray(JNIHandle jobject) : base(jobject) {}

	public static implicit operator ServiceRegistrarArray(global::net.jini.core.lookup.ServiceRegistrar[] arr)
	{
		ServiceRegistrarArray result = new ServiceRegistrarArray(arr.Length);
		for (int i = 0; i < arr.Length; i++)
			result.SetElement(i, arr[i]);
		return result;
	}

	public static ServiceRegistrarArray From(JuggerNETProxyArray proxy)
	{
		if (_cmj_theClass.IsTypeOf(proxy))
			return new ServiceRegistrarArray(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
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
			return typeof(global::net.jini.core.lookup.ServiceRegistrar);
		}
	}

	//
	// Array indexer accessor
	//
	public global::net.jini.core.lookup.ServiceRegistrar this[int index]
	{
		get
		{
			// No ! test on the handle is made here. GetElement receives ElementType and builds the
			// element itself, so what a null element returns is decided there; the cast then turns
			// the result into a ServiceRegistrar.
			return (global::net.jini.core.lookup.ServiceRegistrar)GetElement(ElementType, index);
		}
		set
		{
			SetElement(index, value);
			GC.KeepAlive(this); GC.KeepAlive(value);
		}
	}
}
}
