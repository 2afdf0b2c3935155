/*
 * Lets .NET code create or wrap the Java timeout exception, which it reaches through the
 * RuntimeException proxy it derives from. The static constructor registers the Java class once and
 * caches its no-argument constructor, which the parameterless .NET constructor then calls.
 */
namespace com.fendelio.core.client
{
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

/// <summary>
/// RalsaNor JuggerNET proxy type for Java class com.fendelio.core.client.OperationTimeoutException.
/// </summary>
[Guid("4d4fde2e-4e4b-4734-9a52-ff2784a96fba")]
[ClassInterface(ClassInterfaceType.AutoDual)]
[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, JavaName="com.fendelio.core.client.OperationTimeoutException", CodegenVersion="3.3.30.2699")]
public class OperationTimeoutException : global::java.lang.RuntimeException
{
	private static JavaClass _cmj_theClass;
	private static JavaMethod OperationTimeoutExceptionFld_0;
	private static JavaMethod fillInStackTraceFld_1;

	static OperationTimeoutException()
	{
		_cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/client/OperationTimeoutException", typeof(OperationTimeoutException));
		OperationTimeoutExceptionFld_0 = new JavaMethod(_cmj_theClass, typeof(OperationTimeoutException), "<init>", "()V", false, false);
		fillInStackTraceFld_1 = new JavaMethod(_cmj_theClass, typeof(global::java.lang.Throwable), "fillInStackTrace", "()Ljava/lang/Throwable;", false, false);
	}


	/// <summary>
	/// Wraps a Java exception object that already exists, by its handle, and calls no Java
	/// constructor.
	/// </summary>
	public OperationTimeoutException(JNIHandle jobj) : base(jobj) { }

	//
	// Constructors corresponding to constructors defined in Java class
	// com.fendelio.core.client.OperationTimeoutException.
	//
	public OperationTimeoutException() : base(JNIHandle.NULL)
	{
		// The base starts on an empty handle. The cached "()V" constructor then creates the Java
		// exception, and its reference becomes JObject.
		this.JObject = (long)(IntPtr)OperationTimeoutExceptionFld_0
			.CallObject(this);
	}
}
}
