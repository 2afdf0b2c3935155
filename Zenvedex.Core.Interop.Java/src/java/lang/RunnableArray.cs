using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Ralsanor.JuggerNET;


namespace java.lang {

	#region Proxy class for java.lang.RunnableArray
	[Guid("047b5ebe-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = @"[Ljava/lang/Runnable;")]
	public sealed class RunnableArray : JuggerNETProxyArray, Cloneable, java.io.Serializable
	{
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
		private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;

		static RunnableArray()
		{
			// The class is registered before the constructor method is built, because the
			// JavaMethod is bound to the registered class.
			_cmj_theClass = JavaClass.RegisterClass("[Ljava/lang/Runnable;", typeof(RunnableArray));
			// The "<arrinit>" method with signature "L" is how RunnableArray(int) creates a new
			// Java array of a given length.
			_cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(RunnableArray), "<arrinit>", "L", false);
			// The element class is registered with its interface, implementation and callback
			// types, so that elements read back from Java come out as Runnable proxies.
			_cmj_theElementClass = JavaClass.RegisterClass("java/lang/Runnable", typeof(Runnable), typeof(RunnableImpl), typeof(RunnableCB));
		}

		/// <summary>
		/// The RunnableArray proxy object manages a Java array with
		/// elements of the Java type: java.lang.Runnable
		/// </summary>
		/// <param name="jobject">the JNI handle for the Java array object</param>
		public RunnableArray(JNIHandle jobject)
			: base(jobject)
		{}

		/// <summary>
		/// Construct a new Java array of the given size with elements
		/// of type java.lang.Runnable
		/// </summary>
		/// <param name="size">the number of elements in the new Java array</param>
		public RunnableArray(int size)
			: base(_cmj_theCtor, _cmj_theElementClass, size)
		{}

		/// <summary>
		/// Convert a .NET array of Runnable to the internal Array
		/// proxy Runnable.
		/// </summary>
		/// <param name="arr">.NET array of Runnable.</param>
		/// <returns>
		/// Runnable.Array proxy containing the same elements as the
		/// argument array. This proxy object is not thread safe and is
		/// not designed to be retained the argument array.
		/// The array object created is uniquely owned by the caller,
		/// but is only valid for the lifetime of the current local frame.
		/// </returns>
		public static implicit operator RunnableArray(Runnable[] arr)
		{
			// The Java array takes its length from the .NET array, so an empty .NET array gives an
			// empty Java array. A null array throws NullReferenceException on Length before any
			// Java call is made.
			RunnableArray arrProxy = new RunnableArray(arr.Length);
			for (int i = 0; i < arr.Length; i++)
			arrProxy.SetElement(i, arr[i]);
			return arrProxy;
		}

		public static RunnableArray From(JuggerNETProxyArray proxy)
		{
			// This returns null instead of throwing when the Java object is not a Runnable[]. On a
			// match, the new proxy holds a duplicate of the JNI handle, so it stays independent of
			// the argument's own handle.
			if (_cmj_theClass.IsTypeOf(proxy)) return new RunnableArray(new JNIHandle(proxy.JObjectDuplicate)); else return null;
		}

		#region .NET array methods

			
		/// <value>Count of array dimensions</value>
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
				return typeof(Runnable);
			}
		}

		/// <summary>
		/// A single dimension <see cref="System.Array">array</see>
		/// indexer for the Runnable proxy.
		/// This property maps to Java.
		/// </summary>
		///
		/// <value>Runnable value stored in the proxy array (pass-by-value semantics)</value>
		///
		/// <param name="index">array index of element to get/set</param>
		///
		/// <permission cref="System.Security.PermissionSet">inherits from JuggerNETProxyArray</permission>
		///
		/// <exception cref="JuggerNETRemoteException">
		/// Encapsulates any exception that might occur on the Java side
		/// of the array boundary.
		/// </exception>
		/// <exception cref="JuggerNETLocalException">
		/// Encapsulates any local exception that might prevent this
		/// operation from completing.
		/// </exception>
		public Runnable this [int index]
		{
			get 
			{
				// The element is fetched as the ElementType and then cast, so a Java element that
				// is not a Runnable proxy would fail here.
				return (Runnable)this.GetElement(ElementType, index);
			}
			set 
			{
				this.SetElement(index, value);
				// try and ensure the proxy object has life bound to the 
				// Runnable until at least here
				GC.KeepAlive(this);
				// Both KeepAlive calls stop the collector from finalizing this proxy or the value
				// while the JNI store is still running.
				GC.KeepAlive(value);
			}
		}

		#endregion // .NET array methods

	} // end public sealed class RunnableArray

	#endregion // Proxy class for java.lang.RunnableArray

}
