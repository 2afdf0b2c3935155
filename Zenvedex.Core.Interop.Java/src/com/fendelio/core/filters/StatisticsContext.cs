/*
 * Exposes the Java statistics context class to .NET as a proxy object. From C# it can be created,
 * its average field can be read or set, and calls can be forwarded to getAverage, getCurrentCount,
 * calculateAverage and the Externalizable read and write methods. The static constructor registers
 * the class and binds each descriptor once. Every member then works through those descriptors
 * together with the JObject handle.
 */
namespace com.fendelio.core.filters {
	
	// A strongly typed wrapper for the Java class "com.fendelio.core.filters.StatisticsContext"
	[Ralsanor.JuggerNET.JuggerNETProxyType(JavaName="com.fendelio.core.filters.StatisticsContext", IsLeafType=true, CodegenVersion="3.3.30.2699")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[System.Runtime.InteropServices.Guid("7C91B419-4E4B-4734-9A52-FF2784A96FBA")]
	public class StatisticsContext : java.lang.Object, java.io.Externalizable, java.io.Serializable {
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		
		static StatisticsContext(){
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/core/filters/StatisticsContext", typeof(StatisticsContext));
			StatisticsContextFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(StatisticsContext), "<init>", "()V", false, false);
			getAverageFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "getAverage", "()D", false, false);
			getCurrentCountFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getCurrentCount", "()J", false, false);
			calculateAverageFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "calculateAverage", "(J)V", false, false);
			writeExternalFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "writeExternal", "(Ljava/io/ObjectOutput;)V", false, false);
			readExternalFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "readExternal", "(Ljava/io/ObjectInput;)V", false, false);
			_cmj_average = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(double), "average", "D", false, false);
		}
		
		
		// A proxy constructor: required by the JuggerNETProxy base class
		public StatisticsContext(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}
		
		public
		StatisticsContext()
		: base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			// Calls the Java no-argument constructor and stores the new object's reference in
			// JObject, replacing the null handle that was passed to the base class.
			JObject = (long)StatisticsContextFld_0.CallObject(this);
		}
		
		/// <summary>
		/// Reads and writes the Java field "average" directly through its field descriptor.
		/// getAverage, by contrast, calls the Java method through its method descriptor.
		/// </summary>
		public double average {
			get {
				double returnValue = _cmj_average.get_instdoubleValue(JObject);
				System.GC.KeepAlive(this);
				return returnValue;
			}
			set {
				_cmj_average.set_instdoubleValue(JObject, value);
				System.GC.KeepAlive(this);
			}
		}
		
		// Wrapper for Java method "getAverage()D"
		public double getAverage()
		{
			return getAverageFld_1.CallDouble(this);
		}
		
		// Wrapper for Java method "getCurrentCount()J"
		public long getCurrentCount()
		{
			return getCurrentCountFld_2.CallLong(this);
		}
		
		// Wrapper for Java method "calculateAverage(J)V"
		public void calculateAverage(long arg1)
		{
			calculateAverageFld_3.CallVoid(this, arg1);
		}
		
		// Wrapper for Java method "writeExternal(Ljava/io/ObjectOutput;)V"
		public void writeExternal(java.io.ObjectOutput arg1)
		{
			// Unlike the other wrappers, these pass the parameter's declared interface type to
			// CallVoid as well. This matches the ObjectOutput and ObjectInput types named in the
			// Java signatures.
			writeExternalFld_4.CallVoid(this, arg1, typeof(java.io.ObjectOutput));
		}
		
		// Wrapper for Java method "readExternal(Ljava/io/ObjectInput;)V"
		public void readExternal(java.io.ObjectInput arg1)
		{
			readExternalFld_5.CallVoid(this, arg1, typeof(java.io.ObjectInput));
		}
		
		/// <summary>
		/// Descriptors are created once in the static constructor and shared by every instance.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod StatisticsContextFld_0;
		private static Ralsanor.JuggerNET.JavaMethod getAverageFld_1;
		private static Ralsanor.JuggerNET.JavaMethod getCurrentCountFld_2;
		private static Ralsanor.JuggerNET.JavaMethod calculateAverageFld_3;
		private static Ralsanor.JuggerNET.JavaMethod writeExternalFld_4;
		private static Ralsanor.JuggerNET.JavaMethod readExternalFld_5;
		private static Ralsanor.JuggerNET.JavaField _cmj_average;
	}
}
