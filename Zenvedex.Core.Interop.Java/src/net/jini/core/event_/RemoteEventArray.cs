using System;
using Ralsanor.JuggerNET;

namespace net.jini.core.event_
{
	/// <summary>
	/// A Proxy base class that allows C# code to call methods on
	/// the Java object <code>net.jini.core.event.RemoteEvent[]</code>.
	/// </summary>
	/// <remarks>
	/// Developers should not extend this class directly.  No corresponding
	/// Java class exists, since this is a Java array type.
	/// </remarks>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[System.Runtime.InteropServices.GuidAttribute("12b74dac-4e4b-4734-9a52-ff2784a96fba")]
	[JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Lnet/jini/core/event/RemoteEvent;")]

	public sealed class RemoteEventArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
	{
		// This static constructor registers this JavaProxy class.
		static RemoteEventArray()
		{
			_cmj_theClass = JavaClass.RegisterClass("[Lnet/jini/core/event/RemoteEvent;", typeof(RemoteEventArray));
			_cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(RemoteEventArray), "<arrinit>", "L", false);
			// The element class is registered apart from the array class because the sized
			// constructor needs it to create the Java array.
			_cmj_theElementClass = JavaClass.RegisterClass("net/jini/core/event/RemoteEvent", typeof(net.jini.core.event_.RemoteEvent));
		}
	

		public RemoteEventArray(int size): 
			base(_cmj_theCtor, _cmj_theElementClass, size)
		{
		}
	

		// This constructor is used to bind the proxy class to the given
		// underlying JNI handle.
		public RemoteEventArray(JNIHandle jobject): 
			base(jobject)
		{
		}
		
		
		// Conversion operator from .NET arrays to this class.
		public static implicit operator RemoteEventArray(RemoteEvent[] arr)
		{
			// A null .NET array throws here before any Java array is created; a zero-length one
			// gives an empty Java array.
			RemoteEventArray jarr = new RemoteEventArray(arr.Length);
			for (int i = 0; i < arr.Length; i++)
				// Marshals the array elements.
				jarr.SetElement(i, (object)arr[i]);
			return jarr;
		}
		
		
		// Conversion function from JNI proxies to this class.
		public static RemoteEventArray From(JuggerNETProxyArray proxy)
		{
			if (_cmj_theClass.IsTypeOf(proxy))
				return new RemoteEventArray(new JNIHandle(proxy.JObjectDuplicate));
			// Returns null rather than throwing when the proxy is not a Java RemoteEvent array.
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
				return typeof(net.jini.core.event_.RemoteEvent);
			}
		}
		
		public net.jini.core.event_.RemoteEvent this [int index]
		{
			get
			{
				return (net.jini.core.event_.RemoteEvent)GetElement(ElementType, index);
			}
			
			set
			{
				SetElement(index, value);
				// Keeps this proxy and the assigned element reachable until SetElement has
				// returned, so a collection during the call cannot release the Java references it
				// is using.
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}
		}


		private static JavaClass _cmj_theClass;
		private static JavaClass _cmj_theElementClass;
		private static JavaMethod _cmj_theCtor;

	}
}
