/*
 * Proxies a one-dimensional Java array of SoftwareDownloadRecord objects. The static constructor
 * registers the array class under its JNI name, an array-creation method and the element class.
 * The size constructor hands all three to the base class to allocate a new Java array. The indexer
 * reads and writes single elements, and From adopts an existing array proxy.
 */
namespace org.jini.rio.core.provision {
	using System;
	using System.Runtime.InteropServices;
	using Ralsanor.JuggerNET;
	
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName="[Lorg/jini/rio/core/provision/SoftwareDownloadRecord;")]
	[Guid("8b57110c-4e4b-4734-9a52-ff2784a96fba")]
	/// <remarks>
	///  <para>Represents a Java [Lorg/jini/rio/core/provision/SoftwareDownloadRecord;.</para>
	/// </remarks>
	public sealed class SoftwareDownloadRecordArray :  JuggerNETProxyArray,
	                         java.lang.Cloneable, java.io.Serializable {
		// --------------- CLASS MEMBERS --------------
		private static JavaClass _cmj_theClass;
		private static JavaClass _cmj_theElementClass;
		private static JavaMethod _cmj_theCtor;
		// interface - java.io.Serializable
		// interface - java.lang.Cloneable
		static SoftwareDownloadRecordArray() {
			_cmj_theClass = JavaClass.RegisterClass("[Lorg/jini/rio/core/provision/SoftwareDownloadRecord;",
				typeof(org.jini.rio.core.provision.SoftwareDownloadRecordArray));
			// "<arrinit>" with descriptor "L" is the creation method the base constructor uses,
			// together with the element class and size.
			_cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.provision.SoftwareDownloadRecordArray), "<arrinit>", "L", false);
			_cmj_theElementClass = JavaClass.RegisterClass("org/jini/rio/core/provision/SoftwareDownloadRecord",
				typeof(org.jini.rio.core.provision.SoftwareDownloadRecord));
		}
			
		public SoftwareDownloadRecordArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {
		}
	
		public SoftwareDownloadRecordArray(JNIHandle jobject) : base(jobject) {}
		
		// array cast
		public static implicit operator SoftwareDownloadRecordArray(org.jini.rio.core.provision.SoftwareDownloadRecord[] arr) {
			// Copies element by element into a new Java array of the same length. An empty input
			// yields an empty Java array. A null input throws at arr.Length.
			SoftwareDownloadRecordArray arrIn = new SoftwareDownloadRecordArray(arr.Length);
			for (int i = 0; i < arr.Length; i++) arrIn.SetElement(i, arr[i]);
			return arrIn;
		}
	
		// array from proxy
		public static SoftwareDownloadRecordArray From(JuggerNETProxyArray proxy) {
			// Returns null when the proxy's Java object is not this array class; otherwise it
			// wraps a duplicate of its handle.
			return _cmj_theClass.IsTypeOf(proxy) ? new SoftwareDownloadRecordArray(new JNIHandle(proxy.JObjectDuplicate)) : null;
		}
		
		#region Arrays
		public override int Rank { 
			get { return 1; }
		}
	
	    public override Type ElementType {
	        get { return typeof(org.jini.rio.core.provision.SoftwareDownloadRecord); }
	    }
	
	    public org.jini.rio.core.provision.SoftwareDownloadRecord this[int index] {
	        // A null element handle gives null. Any other handle gets a fresh wrapper, so two
	        // reads of one index return distinct .NET objects.
	        get { JNIHandle __jobj = GetElement(index); return !__jobj ? null : new org.jini.rio.core.provision.SoftwareDownloadRecord(__jobj); }
	        // GC.KeepAlive keeps both this proxy and value reachable until SetElement has
	        // returned.
	        set { SetElement(index, value); GC.KeepAlive(this); GC.KeepAlive(value); }
	    }
		#endregion
	}
} // end of - org.jini.rio.core.provision
