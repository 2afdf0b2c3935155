/*******************************************************************************
 *  Proxy type: [Lnet.jini.core.lookup.ServiceID;
 *  Codegen version: 3.3.30.2699 
 ******************************************************************************/

using System;
using Ralsanor.JuggerNET;
using Ralsanor.Core.CPP;
using System.Runtime.InteropServices;
using java.lang;


namespace net.jini.core.lookup
{
	/// <summary>
	/// Proxy for a one-dimensional Java array of ServiceID objects. Elements are read and written
	/// through the base class's GetElement and SetElement. Each read wraps the returned handle in a
	/// new ServiceID proxy.
	/// </summary>
	[Guid("e41af837-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lnet/jini/core/lookup/ServiceID;")]
	public sealed class ServiceIDArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {

		/// <summary>
		/// Handle of the registered array class. The static constructor sets it, and From uses it
		/// to test whether another proxy array is of this type.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		/// <summary>
		/// Element class that the size constructor passes to the base, so a new Java array is typed
		/// as an array of ServiceID.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
		private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;

		/// <summary>
		/// The array class is registered before the constructor method is built, because the
		/// JavaMethod takes _cmj_theClass as its owner.
		/// </summary>
		static ServiceIDArray()
		{
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Lnet/jini/core/lookup/ServiceID;", typeof(ServiceIDArray));
			_cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ServiceIDArray), "<arrinit>", "L", false);
			_cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/core/lookup/ServiceID", typeof(net.jini.core.lookup.ServiceID));
		}

		/// <summary>
		/// Creates a new Java array of the given length through the "&lt;arrinit&gt;" method.
		/// </summary>
		public ServiceIDArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size)
		{}

		// Autoproxy (construct .NET proxy from existing JNI ref).
		public ServiceIDArray(Ralsanor.JuggerNET.JNIHandle jobject)
			: base(jobject)
		{}

		// For cast from array of .NET proxy objects.
		public static implicit operator ServiceIDArray(net.jini.core.lookup.ServiceID[] arr)
		{
			// Copies the .NET array element by element in index order. For example, a
			// three-element array gives a Java array of length 3 with slots 0, 1 and 2 set. An
			// empty array gives a zero-length Java array, and a null array throws at arr.Length.
			ServiceIDArray temp = new ServiceIDArray(arr.Length);
			for (int index = 0; index < arr.Length; ++index)
				temp.SetElement(index, arr[index]);
			return temp;
		}

		public static ServiceIDArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy)
		{
			// Returns null instead of throwing when the proxy is not an array of this Java type,
			// so callers must check the result.
			if (_cmj_theClass.IsTypeOf(proxy))
				return new ServiceIDArray(new Ralsanor.JuggerNET.JNIHandle(proxy.JObjectDuplicate));
			else
				return null;
		}

		public override int Rank
		{
			get
			{
				return 1;
			}
		}

		public override System.Type ElementType
		{
			get
			{
				return typeof(ServiceID);
			}
		}

		public ServiceID this [int index]
		{
			get
			{
				Ralsanor.JuggerNET.JNIHandle jarg0 = this.GetElement(index);
				// A false handle, which is a null Java element, becomes a null result rather than
				// a proxy around nothing. Each read builds a fresh proxy, so two reads of the same
				// index give distinct .NET objects.
				return (!jarg0 ? null : new ServiceID(jarg0));
			}
			set
			{
				this.SetElement(index, value);
				// Keeps both this array proxy and the assigned element reachable until SetElement
				// has returned, so neither can be finalized while the native call is still using
				// it.
				System.GC.KeepAlive(this);
				System.GC.KeepAlive(value);
			}
		}
	}
}
