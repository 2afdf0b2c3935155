/*
 * Represents a Java array of MeasurableCapability as a one-dimensional .NET proxy. It can be
 * allocated at a given size, built from a .NET array, converted from another array proxy after a
 * type check, or read and written element by element through the indexer.
 */
namespace org.jini.rio.qos.measurable {
	
	// A strongly typed wrapper for the Java class "[Lorg/jini/rio/qos/measurable/MeasurableCapability;"
	[Ralsanor.JuggerNET.JuggerNETProxyType(JavaName="[Lorg/jini/rio/qos/measurable/MeasurableCapability;", IsLeafType=true, CodegenVersion="3.3.30.2699")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[System.Runtime.InteropServices.Guid("9F6D235F-4E4B-4734-9A52-FF2784A96FBA")]
	public sealed class MeasurableCapabilityArray : Ralsanor.JuggerNET.JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		private static Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
		private static Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
		
		static MeasurableCapabilityArray(){
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("[Lorg/jini/rio/qos/measurable/MeasurableCapability;", typeof(MeasurableCapabilityArray));
			// The "<arrinit>" descriptor is what the size-taking constructor hands to the base
			// class, together with the element class registered on the next line.
			_cmj_theCtor = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(MeasurableCapabilityArray), "<arrinit>", "L", false);
			_cmj_theElementClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/qos/measurable/MeasurableCapability", typeof(MeasurableCapability), typeof(MeasurableCapability.MeasurableCapabilityImpl), null);
		}
		
		
		// A proxy constructor: required by the JuggerNETProxyArray base class
		public MeasurableCapabilityArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size) {}
		public MeasurableCapabilityArray(Ralsanor.JuggerNET.JNIHandle jobject) : base(jobject) {}
		
		/// <summary>
		/// Allocates a Java array of the same length and copies the elements in index order. For
		/// example, a three-element array becomes a Java array of size 3 filled at indexes 0, 1 and
		/// 2. A null argument throws NullReferenceException when arr.Length is read.
		/// </summary>
		public static implicit operator MeasurableCapabilityArray(MeasurableCapability[] arr) {
			MeasurableCapabilityArray jArr = new MeasurableCapabilityArray(arr.Length);
			for (int i = 0; i < arr.Length; i++)
				jArr.SetElement(i, arr[i]);
			return jArr;
		}
		
		public static MeasurableCapabilityArray From(Ralsanor.JuggerNET.JuggerNETProxyArray proxy) {
			if (_cmj_theClass.IsTypeOf(proxy))
				return new MeasurableCapabilityArray(new Ralsanor.JuggerNET.JNIHandle(proxy.JObjectDuplicate));
			else
				return null;
		}
		
		public override int Rank { get { return 1; } }
		
		public override System.Type ElementType { get { return typeof(MeasurableCapability); } }
		
		/// <summary>
		/// Elements are fetched as ElementType and cast back to MeasurableCapability. The setter
		/// keeps both this array and value reachable until SetElement has returned.
		/// </summary>
		public MeasurableCapability this[int index] {
			get {
				return (MeasurableCapability) GetElement(ElementType, index);
			}			set {
				SetElement(index, value);
				System.GC.KeepAlive(this);
				System.GC.KeepAlive(value);
			}
		}
		
	}
}
