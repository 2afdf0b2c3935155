/*
 * Proxies the Java class ResourceCost, which holds a resource name, a cost, a unit count, a
 * cost-model description and a date. A .NET instance either wraps an existing Java object by
 * handle or creates one through the five-argument constructor. Each getter calls its Java accessor
 * through a JavaMethod resolved once in the static constructor. Primitive and string results come
 * back through the typed Call helpers, while the Date is wrapped as a proxy.
 */
using System;
using Ralsanor.JuggerNET;
using JuggerNET = Ralsanor.JuggerNET;

namespace org.jini.rio.core {

	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699",
		JavaName="org.jini.rio.core.ResourceCost")]
	[System.Runtime.InteropServices.Guid("3e03e85f-4e4b-4734-9a52-ff2784a96fba")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class ResourceCost : java.lang.Object, java.io.Serializable {
		
		static ResourceCost() {
			_cmj_theClass = JuggerNET.JavaClass.RegisterClass(
				"org/jini/rio/core/ResourceCost",
				typeof(org.jini.rio.core.ResourceCost)
			);
			ResourceCostFld_0 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.core.ResourceCost), 
				"<init>", "(Ljava/lang/String;DDLjava/lang/String;Ljava/util/Date;)V",
				false, false
			);
			getCostFld_1 = new JavaMethod(_cmj_theClass, typeof(double), 
				"getCost", "()D",
				false, false
			);
			getUnitsFld_2 = new JavaMethod(_cmj_theClass, typeof(double), 
				"getUnits", "()D",
				false, false
			);
			getResourceNameFld_3 = new JavaMethod(_cmj_theClass, typeof(string), 
				"getResourceName", "()Ljava/lang/String;",
				false, false
			);
			getDateFld_4 = new JavaMethod(_cmj_theClass, typeof(java.util.Date), 
				"getDate", "()Ljava/util/Date;",
				false, false
			);
			getCostModelDescriptionFld_5 = new JavaMethod(_cmj_theClass, typeof(string), 
				"getCostModelDescription", "()Ljava/lang/String;",
				false, false
			);

		}
		
		// Make sure the constructor is available
		public ResourceCost(JNIHandle jobj) : base(jobj) {
		}

		// --- RalsaNor - I generated this block ---
		public ResourceCost(string resourceName, double cost, double units, string costModelDescription, java.util.Date date) : base (JNIHandle.NULL){
			// Add order must follow the descriptor (String, double, double, String, Date). Because
			// cost and units share a type, swapping them would still compile and would pass the
			// values silently in the wrong slots.
			jvalue[] methodArgs = new jvalue[5];
			using (JavaMethodArguments methodArguments = new JavaMethodArguments(methodArgs)
				.Add(resourceName)
				.Add(cost)
				.Add(units)
				.Add(costModelDescription)
				.Add(date)) {
				// The wrapper holds a null handle until the Java constructor returns and its
				// reference is stored in JObject.
				JObject = (long) ResourceCostFld_0.CallObject(this, methodArguments);
			}
		}

		// --- RalsaNor - I generated this block ---
		public double getCost() {
			return getCostFld_1.CallDouble(this);
		}

		// --- RalsaNor - I generated this block ---
		public double getUnits() {
			return getUnitsFld_2.CallDouble(this);
		}

		// --- RalsaNor - I generated this block ---
		public string getResourceName() {
			return getResourceNameFld_3.CallString(this);
		}

		// --- RalsaNor - I generated this block ---
		public java.util.Date getDate() {
			// On the leaf-type path, a zero pointer becomes null and any other value becomes a new
			// java.util.Date on that handle. Otherwise the typed CallObject overload is used and
			// its result is cast.
			if (getDateFld_4.IsLeafType) {
				long resultPtr_5;
				resultPtr_5 = (long) getDateFld_4.CallObject(this);
				return resultPtr_5 == 0 ? null : new java.util.Date(new JNIHandle(resultPtr_5));
			} else {
				return (java.util.Date) getDateFld_4.CallObject(this, typeof(java.util.Date),
					false);
			}
		}

		// --- RalsaNor - I generated this block ---
		public string getCostModelDescription() {
			return getCostModelDescriptionFld_5.CallString(this);
		}

		static JavaClass _cmj_theClass;
		static JavaMethod ResourceCostFld_0;
		static JavaMethod getCostFld_1;
		static JavaMethod getUnitsFld_2;
		static JavaMethod getResourceNameFld_3;
		static JavaMethod getDateFld_4;
		static JavaMethod getCostModelDescriptionFld_5;
	}
}
