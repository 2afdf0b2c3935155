/*
 * Wraps a Java cost-model class so .NET code can construct instances and call its three methods
 * through JNI. The static constructor registers the class, then resolves two constructors and
 * three instance methods by descriptor. Both constructors start from a null handle and store the
 * Java object they receive. Each method forwards this and its arguments to the Java side and
 * returns the converted result.
 */
namespace org.jini.rio.core {
	using System;
	using System.Runtime.InteropServices;
	using Ralsanor.JuggerNET;
	
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName="org.jini.rio.core.ZeroCostModel")]
	[Guid("eaeb377c-4e4b-4734-9a52-ff2784a96fba")]
	/// <remarks>
	///  <para>Represents a Java ZeroCostModel.</para>
	/// </remarks>
	public class ZeroCostModel : java.lang.Object, org.jini.rio.core.ResourceCostModel, java.io.Serializable {
	
		// --------------- CLASS MEMBERS --------------
		private static JavaClass _cmj_theClass;
		
		private static JavaMethod ZeroCostModelFld_0;
		private static JavaMethod ZeroCostModelFld_1;
		private static JavaMethod addTimeBoundaryFld_2;
		private static JavaMethod getCostPerUnitFld_3;
		private static JavaMethod getDescriptionFld_4;
		// interface - java.io.Serializable			
		// interface - org.jini.rio.core.ResourceCostModel			
	
	
		static ZeroCostModel() {
			_cmj_theClass = JavaClass.RegisterClass("org/jini/rio/core/ZeroCostModel",
			typeof(org.jini.rio.core.ZeroCostModel));
	
			// "()V" takes no arguments, and "(D)V" below takes one Java double, matching the two
			// .NET constructors.
			ZeroCostModelFld_0 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ZeroCostModel), "<init>", "()V", false, false);
			ZeroCostModelFld_1 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ZeroCostModel), "<init>", "(D)V", false, false);
			// The descriptor names the nested Java type ResourceCostModel$TimeBoundary, while the
			// .NET parameter type is ResourceCostModelImpl.TimeBoundary.
			addTimeBoundaryFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "addTimeBoundary", "(Lorg/jini/rio/core/ResourceCostModel$TimeBoundary;)V", false, false);
			// "(J)D" takes a Java long and returns a double, so duration must be passed as a .NET
			// long.
			getCostPerUnitFld_3 = new JavaMethod(_cmj_theClass, typeof(double), "getCostPerUnit", "(J)D", false, false);
			getDescriptionFld_4 = new JavaMethod(_cmj_theClass, typeof(String), "getDescription", "()Ljava/lang/String;", false, false);
		}
	
		public ZeroCostModel(JNIHandle jobj) : base(jobj) {
		}
	
		
		public ZeroCostModel () : base(JNIHandle.NULL) {
			// With no arguments, no jvalue buffer is built and only this is passed.
			JObject = (long)ZeroCostModelFld_0.CallObject(this);
		}
	
		public ZeroCostModel (double nocost) : base(JNIHandle.NULL) {
			jvalue[] __jargs = new jvalue[1];
			using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add(nocost)) {
				JObject = (long)ZeroCostModelFld_1.CallObject(this, __jmargs);
			}
		}
	
		public void addTimeBoundary (org.jini.rio.core.ResourceCostModelImpl.TimeBoundary ignored) {
			// The argument goes straight to CallVoid without a jvalue buffer, unlike the other
			// methods.
			addTimeBoundaryFld_2.CallVoid(this, ignored);
		}
	
		public double getCostPerUnit (long duration) {
			jvalue[] __jargs = new jvalue[1];
			using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add(duration)) {
				return getCostPerUnitFld_3.CallDouble(this, __jmargs);
			}
		}
	
		public System.String getDescription () {
			// CallString returns the Java string converted to a .NET string.
			return getDescriptionFld_4.CallString(this);
		}
	}
} // end of - org.jini.rio.core
