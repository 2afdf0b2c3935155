namespace com.fendelio.core
{
using global::System;
using System.Reflection.Emit;
using Ralsanor.JuggerNET;
using Ralsanor.JuggerNET.Collections;
using junit = Ralsanor.JuggerNET.JNIUnmanaged;

/// <summary>
/// COM/PIA representation of a Java class <c>com.fendelio.core.CreateException</c>.
/// </summary>
///
[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(
	IsLeafType=true,
	CodegenVersion="3.3.30.2699",
	JavaName="com.fendelio.core.CreateException")]
[System.Runtime.InteropServices.ClassInterface(
	System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
[System.Runtime.InteropServices.Guid(
	"56d32ce9-4e4b-4734-9a52-ff2784a96fba")]
public class CreateException : java.lang.Exception
	{
	private static JavaClass _cmj_theClass;
	private static JavaMethod CreateExceptionFld_0;
	private static JavaMethod CreateExceptionFld_1;
	private static JavaMethod CreateExceptionFld_2;

	static CreateException()
		{
		_cmj_theClass = JavaClass.RegisterClass (
			"com/fendelio/core/CreateException",
			typeof(com.fendelio.core.CreateException));
		// The three overloads share the name "<init>" and are told apart only by descriptor: no
		// arguments, a String, or a String and a Throwable.
		CreateExceptionFld_0 = new JavaMethod(_cmj_theClass,typeof(com.fendelio.core.CreateException),"<init>","()V",false,false);
		CreateExceptionFld_1 = new JavaMethod(_cmj_theClass,typeof(com.fendelio.core.CreateException),"<init>","(Ljava/lang/String;)V",false,false);
		CreateExceptionFld_2 = new JavaMethod(_cmj_theClass,typeof(com.fendelio.core.CreateException),"<init>","(Ljava/lang/String;Ljava/lang/Throwable;)V",false,false);
		}

	/// <exclude/>
	/// <summary>
	/// Constructor used in Java-COM interoperation.  Not for regular use.
	/// </summary>
	///
	public CreateException(JNIHandle jobj) : base(jobj)
		{
		}

	/// <summary>
	/// Create a new instance of the Java class
	/// <c>com.fendelio.core.CreateException</c>.
	/// </summary>
	///
	public CreateException() : base (JNIHandle.NULL)
		{
		// The base gets a null handle, and JObject is set from the result of the no-argument Java
		// constructor.
		JObject = (long) CreateExceptionFld_0.CallObject(this);
		}
	/// <summary>
	/// Create a new instance of the Java class
	/// <c>com.fendelio.core.CreateException</c>.
	/// </summary>
	///
	public CreateException(System.String arg1) : base (JNIHandle.NULL)
		{
		// The array length matches the one parameter in the descriptor.
		jvalue[] _cmj_jargs = new jvalue[1];
		using (JavaMethodArguments _cmj_jengs = new JavaMethodArguments(_cmj_jargs).Add(arg1))
			{
			JObject = (long) CreateExceptionFld_1.CallObject(this, _cmj_jengs);
			}
		}
	/// <summary>
	/// Create a new instance of the Java class
	/// <c>com.fendelio.core.CreateException</c>.
	/// </summary>
	///
	public CreateException(System.String arg1, java.lang.Throwable arg2) : base (JNIHandle.NULL)
		{
		jvalue[] _cmj_jargs = new jvalue[2];
		// Add order must follow the descriptor: arg1 fills the String slot and arg2 the Throwable
		// slot.
		using (JavaMethodArguments _cmj_jengs = new JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2))
			{
			// The arguments wrapper is disposed only after the call has returned the new object's
			// handle.
			JObject = (long) CreateExceptionFld_2.CallObject(this, _cmj_jengs);
			}
		}
	}
}
