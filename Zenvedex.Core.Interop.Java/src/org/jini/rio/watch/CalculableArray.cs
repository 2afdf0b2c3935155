/*
 * Proxies a one-dimensional Java array of Calculable objects. The static constructor registers the
 * array type, an array-creation method and the element class, which the size constructor passes to
 * the base class. Elements are read and written through the indexer. From adopts an existing array
 * proxy.
 */
namespace org.jini.rio.watch {
	using System;
	using System.Runtime.InteropServices;
	using Ralsanor.JuggerNET;
	
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName="[Lorg/jini/rio/watch/Calculable;")]
	[Guid("25bf86ce-4e4b-4734-9a52-ff2784a96fba")]
	/// <remarks>
	///  <para>Represents a Java [Lorg/jini/rio/watch/Calculable;.</para>
	/// </remarks>
	public sealed class CalculableArray :  JuggerNETProxyArray,
	                         java.lang.Cloneable, java.io.Serializable {
	
		// --------------- CLASS MEMBERS --------------
		private static JavaClass _cmj_theClass;
		private static JavaClass _cmj_theElementClass;
		private static JavaMethod _cmj_theCtor;
		// interface - java.io.Serializable
		// interface - java.lang.Cloneable
		static CalculableArray() {
			_cmj_theClass = JavaClass.RegisterClass("[Lorg/jini/rio/watch/Calculable;",
				typeof(org.jini.rio.watch.CalculableArray));
			// The base constructor receives this creation method, the element class and the
			// requested size.
			_cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.CalculableArray), "<arrinit>", "L", false);
			_cmj_theElementClass = JavaClass.RegisterClass("org/jini/rio/watch/Calculable",
				typeof(org.jini.rio.watch.Calculable));
		}
			
		public CalculableArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {
		}
	
		public CalculableArray(JNIHandle jobject) : base(jobject) {}
		
		// array cast
		public static implicit operator CalculableArray(org.jini.rio.watch.Calculable[] arr) {
			// The new Java array has the input's length and receives each element in order. An
			// empty input gives an empty array, and null throws at arr.Length.
			CalculableArray arrIn = new CalculableArray(arr.Length);
			for (int i = 0; i < arr.Length; i++) arrIn.SetElement(i, arr[i]);
			return arrIn;
		}
	
		// array from proxy
		public static CalculableArray From(JuggerNETProxyArray proxy) {
			// Wraps a duplicated handle only when the proxy's Java class matches; otherwise
			// returns null.
			return _cmj_theClass.IsTypeOf(proxy) ? new CalculableArray(new JNIHandle(proxy.JObjectDuplicate)) : null;
		}
		
		#region Arrays
		public override int Rank { 
			get { return 1; }
		}
	
	    public override Type ElementType {
	        get { return typeof(org.jini.rio.watch.Calculable); }
	    }
	
	    public org.jini.rio.watch.Calculable this[int index] {
	        // Returns null for a null Java element, else a new Calculable wrapper on each read.
	        get { JNIHandle __jobj = GetElement(index); return !__jobj ? null : new org.jini.rio.watch.Calculable(__jobj); }
	        // Both objects are kept alive across the native SetElement call.
	        set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
	    }
		#endregion
	}
} // end of - org.jini.rio.watch
