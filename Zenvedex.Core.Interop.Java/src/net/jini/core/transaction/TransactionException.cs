/*
 * Exposes a Java transaction exception to .NET code as a subclass of the java.lang.Exception
 * proxy. The static constructor registers the Java class once and resolves its two Java
 * constructors by JNI descriptor, so the instance constructors can call them. An instance either
 * wraps an existing Java object handle or creates a new Java object and keeps its handle in
 * JObject.
 */
namespace net.jini.core.transaction
{
		using System;
		using Ralsanor.JuggerNET;
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[global::System.Runtime.InteropServices.GuidAttribute("8926300e-4e4b-4734-9a52-ff2784a96fba")]
	[global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = false, CodegenVersion ="3.3.30.2699", 
		JavaName = "net.jini.core.transaction.TransactionException")]
	public class TransactionException : global::java.lang.Exception
	{

		private	static JavaClass _cmj_theClass;
		private 	static JavaMethod TransactionExceptionFld_0;
		private 	static JavaMethod TransactionExceptionFld_1;
		static TransactionException()
		{
			_cmj_theClass = JavaClass.RegisterClass("net/jini/core/transaction/TransactionException", typeof(TransactionException));
			// "<init>" with "(Ljava/lang/String;)V" binds the Java constructor taking one String,
			// and the next line binds the one taking no arguments.
			TransactionExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(TransactionException), "<init>", "(Ljava/lang/String;)V",false, false );
			TransactionExceptionFld_1 = new JavaMethod(_cmj_theClass, typeof(TransactionException), "<init>", "()V",false, false );
		}
		public TransactionException(JNIHandle jobj) : base(jobj) { }
		public TransactionException(string desc) :
			base(JNIHandle.NULL)
		{
			jvalue[] cmj_jargs = new jvalue[1];
					using (JavaMethodArguments cmj_margs = 
		new JavaMethodArguments(cmj_jargs).Add(desc))
			{this.JObject = 
		(long)TransactionExceptionFld_0.CallObject(this, cmj_margs);
		}
		}
		public TransactionException() :
		base(JNIHandle.NULL)
		{
		// The base call ran with a null handle, so JObject stays empty until the Java constructor
		// returns the new object's handle.
		this.JObject = 
		(long)TransactionExceptionFld_1.CallObject(this);
		}


	}
}
