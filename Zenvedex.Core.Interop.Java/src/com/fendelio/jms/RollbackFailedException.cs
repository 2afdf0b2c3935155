namespace com.fendelio.jms
{
using global::System;
using System.Reflection.Emit;
using Ralsanor.JuggerNET;
using Ralsanor.JuggerNET.Collections;
using junit = Ralsanor.JuggerNET.JNIUnmanaged;

/// <summary>
/// COM/PIA representation of a Java class <c>com.fendelio.jms.RollbackFailedException</c>.
/// </summary>
///
[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(
	IsLeafType=true,
	CodegenVersion="3.3.30.2699",
	JavaName="com.fendelio.jms.RollbackFailedException")]
[System.Runtime.InteropServices.ClassInterface(
	System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
[System.Runtime.InteropServices.Guid(
	"be0085a7-4e4b-4734-9a52-ff2784a96fba")]
public class RollbackFailedException : java.lang.Exception
	{
	private static JavaClass _cmj_theClass;
	private static JavaMethod RollbackFailedExceptionFld_0;
	private static JavaField _cmj_orig;

	static RollbackFailedException()
		{
		_cmj_theClass = JavaClass.RegisterClass (
			"com/fendelio/jms/RollbackFailedException",
			typeof(com.fendelio.jms.RollbackFailedException));
		// The only creating constructor takes a java.lang.Exception, matching the
		// (Ljava/lang/Exception;)V descriptor.
		RollbackFailedExceptionFld_0 = new JavaMethod(_cmj_theClass,typeof(com.fendelio.jms.RollbackFailedException),"<init>","(Ljava/lang/Exception;)V",false,false);
		// orig is an instance field of type java.lang.Exception, read and written on the Java
		// object through JObject.
		_cmj_orig = new JavaField(_cmj_theClass,typeof(java.lang.Exception),"orig","Ljava/lang/Exception;",false,false);
		}

	/// <exclude/>
	/// <summary>
	/// Constructor used in Java-COM interoperation.  Not for regular use.
	/// </summary>
	///
	public RollbackFailedException(JNIHandle jobj) : base(jobj)
		{
		}

	/// <summary>
	/// Create a new instance of the Java class
	/// <c>com.fendelio.jms.RollbackFailedException</c>.
	/// </summary>
	///
	public RollbackFailedException(java.lang.Exception arg1) : base (JNIHandle.NULL)
		{
		// There is one slot per Java parameter, and the using block disposes the argument wrapper
		// once the call returns.
		jvalue[] _cmj_jargs = new jvalue[1];
		using (JavaMethodArguments _cmj_jengs = new JavaMethodArguments(_cmj_jargs).Add(arg1))
			{
			// Until this assignment the proxy holds the null handle passed to the base.
			JObject = (long) RollbackFailedExceptionFld_0.CallObject(this, _cmj_jengs);
			}
		}
	/// <summary>
	/// Implements Java field orig.
	/// </summary>
	///
	public java.lang.Exception orig
		{
		get
			{
			java.lang.Exception rval = (java.lang.Exception)_cmj_orig.get_instobjectValue(JObject);
			// Ensure that object is not collected during call
			GC.KeepAlive(this);
			return rval;
			}
		set
			{
			_cmj_orig.set_instobjectValue(JObject,value);
			// Ensure that object is not collected during call
			GC.KeepAlive(value);
			GC.KeepAlive(this);
			}
		}
	}
}
