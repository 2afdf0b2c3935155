/*
 * Exposes a Java RoundingMode[] as a rank-one .NET array proxy. The static constructor registers
 * the JVM array type and its element class, and the size constructor uses both to create a new
 * Java array. Elements are read and written one at a time through the indexer, which wraps each
 * element handle in a RoundingMode.
 */
using System;
using Ralsanor.JuggerNET;
using JuggerNET = Ralsanor.JuggerNET;

namespace java.math {

	[JuggerNETProxyType(IsLeafType=true, 
		CodegenVersion="3.3.30.2699",
		JavaName="[Ljava/math/RoundingMode;"
	)]
	[System.Runtime.InteropServices.Guid("975fad2c-4e4b-4734-9a52-ff2784a96fba")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public sealed class RoundingModeArray : JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
	
		static RoundingModeArray() {
			_cmj_theClass = JuggerNET.JavaClass.RegisterClass(
				"[Ljava/math/RoundingMode;",
				typeof(java.math.RoundingModeArray)
			);
			_cmj_theCtor = new JavaMethod(
				_cmj_theClass, typeof(java.math.RoundingModeArray),
				"<arrinit>", "L",
				false
			);
			_cmj_theElementClass = JuggerNET.JavaClass.RegisterClass(
				"java/math/RoundingMode",
				typeof(java.math.RoundingMode)
			);
		}
		
		public RoundingModeArray(int size)
			: base(_cmj_theCtor, _cmj_theElementClass, size) {
		}
		
		// Make sure the constructor is available
		public RoundingModeArray(JNIHandle jobject) : base(jobject) {
		}

		public static implicit operator RoundingModeArray(RoundingMode[] arr) {
			// Throws if arr is null, since arr.Length is read first. For a three-element array, a
			// Java array of length 3 is created and slots 0, 1 and 2 are copied in order.
			RoundingModeArray proxyArr = new RoundingModeArray(arr.Length);
			for (int i = 0; i < arr.Length; i++) {
				proxyArr.SetElement(i, (object) arr[i]);
			}
			return proxyArr;
		}

		public static RoundingModeArray From(JuggerNET.JuggerNETProxyArray proxy) {
			return _cmj_theClass.IsTypeOf(proxy) 
				? new RoundingModeArray(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate))
				: null;
		}

		public override int Rank { get { return 1; } }
		
		public override Type ElementType { get { return typeof(RoundingMode); } }
		
	
		
		public RoundingMode this[int index] {
			get {
				JNIHandle jobj = GetElement(index);
				// A handle that tests false under JNIHandle's ! operator yields null instead of a
				// wrapper.
				return ! jobj ? null : new RoundingMode(jobj);
			}
			set {
				SetElement(index, value);
				// Keeps both managed wrappers reachable until SetElement has returned, so neither
				// can be collected while the call still uses it.
				System.GC.KeepAlive(this);
				System.GC.KeepAlive(value);
			}
		}
	
		static JavaClass _cmj_theClass;
		static JavaClass _cmj_theElementClass;
		static JavaMethod _cmj_theCtor;
	}
}
