/*
 * Wraps the Java class IncomingUnicastResponse. A .NET instance is either attached to an existing
 * Java object through its handle or creates one by running the Java constructor on an InputStream.
 * After that, getRegistrar and getGroups forward to Java methods resolved once in the static
 * constructor and convert their results to proxy types.
 */
using System;
using Ralsanor.JuggerNET;
using JuggerNET = Ralsanor.JuggerNET;

namespace net.jini.discovery {

	[System.Runtime.InteropServices.Guid("4f460518-4e4b-4734-9a52-ff2784a96fba")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699",
		JavaName="net.jini.discovery.IncomingUnicastResponse")]
	public class IncomingUnicastResponse : java.lang.Object {
	
		static IncomingUnicastResponse() {
			_cmj_theClass = JuggerNET.JavaClass.RegisterClass(
				"net/jini/discovery/IncomingUnicastResponse",
				typeof(net.jini.discovery.IncomingUnicastResponse)
			);
			IncomingUnicastResponseFld_0 = new JavaMethod(_cmj_theClass, typeof(net.jini.discovery.IncomingUnicastResponse), 
				"<init>", "(Ljava/io/InputStream;)V",
				false, false
			);
			getRegistrarFld_1 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceRegistrar), 
				"getRegistrar", "()Lnet/jini/core/lookup/ServiceRegistrar;",
				false, false
			);
			getGroupsFld_2 = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), 
				"getGroups", "()[Ljava/lang/String;",
				false, false
			);

		}
		
		// Make sure the constructor is available
		public IncomingUnicastResponse(JNIHandle jobj) : base(jobj) {
		}

		// --- RalsaNor - I generated this block ---
		public IncomingUnicastResponse(java.io.InputStream str) : base (JNIHandle.NULL){
			jvalue[] methodArgs = new jvalue[1];
			using (JavaMethodArguments methodArguments = new JavaMethodArguments(methodArgs)
				.Add(str)) {
				// The base call starts the wrapper with a null handle. The Java object exists only
				// once <init> returns and its reference is stored in JObject, so the wrapper
				// cannot be used for calls before this line completes.
				JObject = (long) IncomingUnicastResponseFld_0.CallObject(this, methodArguments);
			}
		}

		// --- RalsaNor - I generated this block ---
		public net.jini.core.lookup.ServiceRegistrar getRegistrar() {
			return (net.jini.core.lookup.ServiceRegistrar) getRegistrarFld_1.CallObject(this, 
				typeof(net.jini.core.lookup.ServiceRegistrar), false);
		}

		// --- RalsaNor - I generated this block ---
		public java.lang.StringArray getGroups() {
			// On the leaf-type path the raw reference is wrapped directly: a zero pointer means
			// Java returned null, and any other value becomes a new StringArray on that handle.
			// Otherwise the typed CallObject overload produces the result, which is then cast.
			if (getGroupsFld_2.IsLeafType) {
				long resultPtr_3;
				resultPtr_3 = (long) getGroupsFld_2.CallObject(this);
				return resultPtr_3 == 0 ? null : new java.lang.StringArray(new JNIHandle(resultPtr_3));
			} else {
				return (java.lang.StringArray) getGroupsFld_2.CallObject(this, typeof(java.lang.StringArray),
					false);
			}
		}

		static JavaClass _cmj_theClass;
		static JavaMethod IncomingUnicastResponseFld_0;
		static JavaMethod getRegistrarFld_1;
		static JavaMethod getGroupsFld_2;
	}
}
