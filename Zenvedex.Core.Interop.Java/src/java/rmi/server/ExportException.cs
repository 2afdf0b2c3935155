/*
 * Wraps a Java remote-export exception so .NET code can create a new one or hold a handle to an
 * existing Java instance. The static constructor registers the Java class and resolves two
 * constructors by their JNI descriptors. Each .NET constructor packs its arguments, calls the
 * matching Java constructor and stores the returned handle in JObject.
 */
namespace java.rmi.server {
	using System;
	using System.Runtime.InteropServices;
	using Ralsanor.JuggerNET;
	
	[JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName="java.rmi.server.ExportException")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("16075c67-4e4b-4734-9a52-ff2784a96fba")]
	public class ExportException : java.rmi.RemoteException {
	
		// --------------- CLASS MEMBERS --------------
		private static JavaClass _cmj_theClass;
		
		private static JavaMethod ExportExceptionFld_0;
		private static JavaMethod ExportExceptionFld_1;
	
	
		static ExportException() {
			_cmj_theClass = JavaClass.RegisterClass("java/rmi/server/ExportException",
			typeof(java.rmi.server.ExportException));
	
			// The lookup uses the name "<init>" plus an exact descriptor, so the .NET argument
			// order and types must match (String) here and (String, Exception) below.
			ExportExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(java.rmi.server.ExportException), "<init>", "(Ljava/lang/String;)V", false, false);
			ExportExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(java.rmi.server.ExportException), "<init>", "(Ljava/lang/String;Ljava/lang/Exception;)V", false, false);
		}
	
		/// <summary>
		/// Adopts an existing Java object handle without running any Java constructor.
		/// </summary>
		public ExportException(JNIHandle jobj) : base(jobj) {
		}
	
		
		/// <summary>
		/// The base starts with a null handle; JObject is set only after the Java constructor
		/// returns.
		/// </summary>
		public ExportException (String arg1) : base(JNIHandle.NULL) {
			jvalue[] __jargs = new jvalue[1];
			using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add(arg1)) {
				JObject = (long)ExportExceptionFld_0.CallObject(this, __jmargs);
			}
		}
	
		public ExportException (String arg1, java.lang.Exception arg2) : base(JNIHandle.NULL) {
			jvalue[] __jargs = new jvalue[2];
			using (JavaMethodArguments __jmargs = new JavaMethodArguments(__jargs).Add(arg1).Add(arg2)) {
				JObject = (long)ExportExceptionFld_1.CallObject(this, __jmargs);
			}
		}
	}
} // end of - java.rmi.server
