/*
 * Exposes the Java class java.sql.Timestamp to .NET as a proxy object. The static constructor
 * registers the Java class once and resolves each Java method by name and type descriptor. The
 * constructors and methods pack their arguments and invoke the matching method handle against the
 * Java object that the proxy wraps. The constructors start the base with a null handle and then
 * store the reference returned by the Java constructor in JObject. valueOf is static, so it calls
 * without a target object and turns a Java null result into a .NET null.
 */
namespace java.sql
{
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true,JavaName="java.sql.Timestamp",CodegenVersion="3.3.30.2699")]
	[System.Runtime.InteropServices.Guid("6fc21e07-4e4b-4734-9a52-ff2784a96fba")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class Timestamp : java.util.Date
	{
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		/// <summary>
		/// Each field holds one resolved Java method; separate fields are needed because overloads
		/// share a name, such as the three compareTo handles that differ only by parameter
		/// descriptor.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod TimestampFld_0, TimestampFld_1, setTimeFld_2, getTimeFld_3, valueOfFld_4, getNanosFld_5, setNanosFld_6, EqualsFld_7, beforeFld_8, afterFld_9, compareToFld_10, compareToFld_11, compareToFld_12;
		/// <summary>
		/// Runs before any member of the class is first used, so every handle below is resolved
		/// before the first call; each descriptor string must match the Java signature exactly.
		/// </summary>
		static Timestamp(){
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/sql/Timestamp", typeof(java.sql.Timestamp));
			// "(IIIIIII)V" means seven int parameters and a void return, matching the
			// seven-argument constructor below.
			TimestampFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.sql.Timestamp), "<init>", "(IIIIIII)V", false, false);
			TimestampFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.sql.Timestamp), "<init>", "(J)V", false, false);
			setTimeFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTime", "(J)V", false, false);
			getTimeFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(long), "getTime", "()J", false, false);
			valueOfFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.sql.Timestamp), "valueOf", "(Ljava/lang/String;)Ljava/sql/Timestamp;", true, false);
			getNanosFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getNanos", "()I", false, false);
			setNanosFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setNanos", "(I)V", false, false);
			EqualsFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "equals", "(Ljava/sql/Timestamp;)Z", false, false);
			beforeFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "before", "(Ljava/sql/Timestamp;)Z", false, false);
			afterFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "after", "(Ljava/sql/Timestamp;)Z", false, false);
			compareToFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/sql/Timestamp;)I", false, false);
			compareToFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/util/Date;)I", false, false);
			compareToFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Object;)I", false, false);
		}

		public Timestamp(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj){}
		/// <summary>
		/// The base is given a null handle because no Java object exists yet; the real reference is
		/// assigned once the Java constructor has run.
		/// </summary>
		public Timestamp(int year, int month, int date, int hour, int minute, int second, int nano) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[7];
			// Arguments are added in the Java parameter order (year, month, date, hour, minute,
			// second, nano); the using block releases the argument set after the call.
			using (Ralsanor.JuggerNET.JavaMethodArguments _args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(year).Add(month).Add(date).Add(hour).Add(minute).Add(second).Add(nano))
				this.JObject = (long)(System.IntPtr) TimestampFld_0.CallObject(this, _args);
		}

		/// <summary>
		/// The time value is passed as a Java long, matching the "(J)V" descriptor.
		/// </summary>
		public Timestamp(long time) : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add(time))
				this.JObject = (long)(System.IntPtr) TimestampFld_1.CallObject(this, _args);
		}

		public static java.sql.Timestamp valueOf(string s) {
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add((object)s))
				if(valueOfFld_4.IsLeafType){
				System.IntPtr jlref_result = (System.IntPtr) valueOfFld_4.CallObject((Ralsanor.JuggerNET.JavaProxy)null, _args);
				// A zero pointer is a Java null, so null is returned instead of a proxy around an
				// empty handle.
				return jlref_result == System.IntPtr.Zero ? null : new java.sql.Timestamp(new Ralsanor.JuggerNET.JNIHandle((long)jlref_result));
				}
				else
					return (java.sql.Timestamp) valueOfFld_4.CallObject((Ralsanor.JuggerNET.JavaProxy)null, typeof(java.sql.Timestamp), false, _args);
		}

		public int getNanos() {
			// A primitive return with no arguments needs no jvalue array.
			return getNanosFld_5.CallInt(this);
		}

		public void setNanos(int n) {
			setNanosFld_6.CallVoid(this, n);
		}

		/// <summary>
		/// This is an overload taking a Timestamp and bound to Java equals(Timestamp); it does not
		/// override object.Equals.
		/// </summary>
		public bool Equals(java.sql.Timestamp ts) {
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add((object)ts))
				return EqualsFld_7.CallBool(this, _args);
		}

		public bool before(java.sql.Timestamp ts) {
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add((object)ts))
				return beforeFld_8.CallBool(this, _args);
		}

		public bool after(java.sql.Timestamp ts) {
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add((object)ts))
				return afterFld_9.CallBool(this, _args);
		}

		/// <summary>
		/// Bound to the Timestamp overload; the result is negative, zero or positive as this
		/// instant is earlier than, equal to or later than ts.
		/// </summary>
		public int compareTo(java.sql.Timestamp ts) {
			Ralsanor.JuggerNET.jvalue[] jargs = new Ralsanor.JuggerNET.jvalue[1];
			using (Ralsanor.JuggerNET.JavaMethodArguments _args = new Ralsanor.JuggerNET.JavaMethodArguments(jargs).Add((object)ts))
				return compareToFld_10.CallInt(this, _args);
		}
	}
}
