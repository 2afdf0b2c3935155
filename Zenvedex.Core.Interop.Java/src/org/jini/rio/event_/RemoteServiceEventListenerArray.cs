/*
 * Represents a one-dimensional Java array of RemoteServiceEventListener, either wrapping an
 * existing Java array handle or allocating a new one of a given size. Elements are read and
 * written through the indexer, and an implicit conversion copies a .NET listener array into a new
 * Java array one element at a time.
 */
using System;
using System.Runtime.InteropServices;

using Ralsanor.JuggerNET;

using Ralsanor.JuggerNET.JavaLangInterfaces;

namespace org.jini.rio.event_
{
	[JuggerNETProxyType(
		JavaName="[Lorg/jini/rio/event/RemoteServiceEventListener;",
		CodegenVersion="3.3.30.2699",
		IsLeafType=true
	)]	
	[System.Runtime.InteropServices.GuidAttribute("EB71B005-4E4B-4734-9A52-FF2784A96FBA")]
	[ClassInterface(ClassInterfaceType.AutoDual)]	
	public sealed class RemoteServiceEventListenerArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable
	{
		static RemoteServiceEventListenerArray()
		{
			_cmj_theClass = JavaClass.RegisterClass("[Lorg/jini/rio/event/RemoteServiceEventListener;", typeof (RemoteServiceEventListenerArray));
			// The constructor handle uses the special <arrinit> name, which allocates an array of
			// the element class registered on the next line rather than calling a Java
			// constructor.
			_cmj_theCtor = new JavaMethod(_cmj_theClass, typeof (RemoteServiceEventListenerArray), "<arrinit>", "L", false);
			// Registers the element interface with its implementing proxy and its callback type,
			// so elements can be either Java objects or .NET listeners.
			_cmj_theElementClass  = JavaClass.RegisterClass("org/jini/rio/event/RemoteServiceEventListener", typeof (RemoteServiceEventListener), typeof (RemoteServiceEventListenerImpl), typeof (RemoteServiceEventListenerCB));
		}

		public RemoteServiceEventListenerArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size)
		{
		}

		public RemoteServiceEventListenerArray(JNIHandle jobject) : base(jobject)
		{
		}
		/// <summary>
		/// Allocates a Java array of the same length and copies each element in order, so a
		/// three-element array makes three SetElement calls; a null argument throws
		/// NullReferenceException at arr.Length.
		/// </summary>
		public static implicit operator RemoteServiceEventListenerArray(RemoteServiceEventListener[] arr)
		{
			RemoteServiceEventListenerArray jarr = new RemoteServiceEventListenerArray(arr.Length);
			for (int i = 0; i < arr.Length; i++) 
				jarr.SetElement(i, arr[i]);
			return jarr;
		}
		public static RemoteServiceEventListenerArray From (JuggerNETProxyArray proxy)
		{ 
			if (_cmj_theClass.IsTypeOf(proxy)) 
				return new RemoteServiceEventListenerArray(new JNIHandle(proxy.JObjectDuplicate));
			else
				return null;
		}
		public override Int32 Rank 
		{ 
			get { return 1; }	
		}
		public override Type ElementType 
		{ 
			get { return typeof (RemoteServiceEventListener); }	
		}
		public RemoteServiceEventListener this[int index]
		{
			get { return (RemoteServiceEventListener)GetElement(ElementType, index); }
			// GC.KeepAlive keeps both this wrapper and the stored value reachable until SetElement
			// has returned, so neither can be finalized while its handle is still in use.
			set { SetElement(index, value); 
				GC.KeepAlive(this); 
				GC.KeepAlive(value);
			}
		}





		private static JavaClass _cmj_theClass;
		private static JavaClass _cmj_theElementClass;
		private static JavaMethod _cmj_theCtor;
	
	} /* RemoteServiceEventListenerArray */


} /* org.jini.rio.event_ */
