/*
 * Wraps a Java object of the IPbsExecutersBundle interface so .NET code can call its five Java
 * methods. The static constructor registers the interface with this class as its implementation
 * and resolves each method once by name and JVM descriptor. Each instance method then packs its
 * arguments into a jvalue buffer and dispatches through the matching cached JavaMethod against
 * this object's handle.
 */
using System;
using Ralsanor.JuggerNET;
using JuggerNET = Ralsanor.JuggerNET;

namespace com.zenvedex.serialization.pbs.executers {

	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
	public class IPbsExecutersBundleImpl : JuggerNET.JuggerNETProxyObject, IPbsExecutersBundle {
	
		/// <summary>
		/// C# runs this before the first instance is made or any static member is used, so every
		/// JavaMethod field is set before a call needs it.
		/// </summary>
		static IPbsExecutersBundleImpl() {
			_cmj_theClass = JuggerNET.JavaClass.RegisterClass(
				"com/zenvedex/serialization/pbs/executers/IPbsExecutersBundle", 
				typeof(IPbsExecutersBundle),
				typeof(IPbsExecutersBundleImpl),
				null
			);
			getInstanceFld_0 = new JavaMethod(_cmj_theClass, typeof(object), 
				"getInstance", "(J)Ljava/lang/Object;",
				false, false
			);
			getInstanceFld_1 = new JavaMethod(_cmj_theClass, typeof(object), 
				"getInstance", "(Ljava/lang/Long;)Ljava/lang/Object;",
				false, false
			);
			addInstanceFld_2 = new JavaMethod(_cmj_theClass, typeof(long), 
				"addInstance", "(Ljava/lang/Object;)J",
				false, false
			);
			addInstanceFld_3 = new JavaMethod(_cmj_theClass, typeof(object), 
				"addInstance", "(JLjava/lang/Object;)Ljava/lang/Object;",
				false, false
			);
			removeInstanceFld_4 = new JavaMethod(_cmj_theClass, typeof(object), 
				"removeInstance", "(J)Ljava/lang/Object;",
				false, false
			);

		}
		
		// Make sure the constructor is available
		public IPbsExecutersBundleImpl(JNIHandle jobj) : base(jobj) {
		}

		// --- RalsaNor - I generated this block ---
		public static IPbsExecutersBundleImpl From(object proxy) {
			// Returns null instead of throwing when the Java object is not an IPbsExecutersBundle,
			// while an argument that is not a JavaProxy fails at the cast. The wrapper is built on
			// JObjectDuplicate, not on the proxy's own handle.
			return _cmj_theClass.IsTypeOf((JavaProxy) proxy) 
				? new IPbsExecutersBundleImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate))
				: null;
		}

		// --- RalsaNor - I generated this block ---
		public object getInstance(long arg1) {
			// The buffer length must equal the descriptor's parameter count, here one J (long),
			// and the using block disposes the argument wrapper once the call returns.
			jvalue[] methodArgs = new jvalue[1];
			using (JavaMethodArguments methodArguments = new JavaMethodArguments(methodArgs)
				.Add(arg1)) {
				return getInstanceFld_0.CallObject(this, typeof(object), false, methodArguments);
			}
		}

		// --- RalsaNor - I generated this block ---
		public object getInstance(java.lang.Long arg1) {
			// Resolved against the (Ljava/lang/Long;) descriptor, so the argument crosses as a
			// boxed Long object. A plain C# long binds to the other overload.
			jvalue[] methodArgs = new jvalue[1];
			using (JavaMethodArguments methodArguments = new JavaMethodArguments(methodArgs)
				.Add(arg1)) {
				return getInstanceFld_1.CallObject(this, typeof(object), false, methodArguments);
			}
		}

		// --- RalsaNor - I generated this block ---
		public long addInstance(object arg1) {
			jvalue[] methodArgs = new jvalue[1];
			using (JavaMethodArguments methodArguments = new JavaMethodArguments(methodArgs)
				.Add(arg1)) {
				// CallLong reads the J return of the (Ljava/lang/Object;)J descriptor, so the
				// result arrives as a primitive long, not a wrapped object.
				return addInstanceFld_2.CallLong(this, methodArguments);
			}
		}

		// --- RalsaNor - I generated this block ---
		public object addInstance(long arg1, object arg2) {
			// Two slots are filled in descriptor order, the long first and then the object.
			// Swapping the Add calls would no longer match the Java signature.
			jvalue[] methodArgs = new jvalue[2];
			using (JavaMethodArguments methodArguments = new JavaMethodArguments(methodArgs)
				.Add(arg1)
				.Add(arg2)) {
				return addInstanceFld_3.CallObject(this, typeof(object), false, methodArguments);
			}
		}

		// --- RalsaNor - I generated this block ---
		public object removeInstance(long arg1) {
			jvalue[] methodArgs = new jvalue[1];
			using (JavaMethodArguments methodArguments = new JavaMethodArguments(methodArgs)
				.Add(arg1)) {
				return removeInstanceFld_4.CallObject(this, typeof(object), false, methodArguments);
			}
		}

		static JavaClass _cmj_theClass;
		static JavaMethod getInstanceFld_0;
		static JavaMethod getInstanceFld_1;
		static JavaMethod addInstanceFld_2;
		static JavaMethod addInstanceFld_3;
		static JavaMethod removeInstanceFld_4;
	}
}
