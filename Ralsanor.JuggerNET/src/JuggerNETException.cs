/*
 * Defines the framework's exception hierarchy: an abstract base whose three flags tell callers
 * what kind of failure occurred, and concrete framework and JVM-loader exceptions.
 * JuggerNETFrameworkException reports itself as a framework exception and as neither a proxy
 * exception nor a proxy error, and both loader exceptions inherit that classification unchanged.
 * Every class is Serializable and has the protected deserialization constructor that such
 * exceptions need. ToJavaException turns any .NET exception into a jvalue that can be handed to
 * the Java side.
 */
namespace Ralsanor.JuggerNET
{
using System;
using System.Runtime.Serialization;

[Serializable]
public abstract class JuggerNETException : System.ApplicationException
{
	protected JuggerNETException()
	{
	}//JuggerNETException

	protected JuggerNETException( string msg)
	:	base( msg )
	{
	}//JuggerNETException

	protected JuggerNETException( string msg, Exception exc)
	:	base( msg, exc )
	{
	}//JuggerNETException

	/// <summary>
	/// Needed so a serialized instance can be rebuilt; each subclass below forwards to it.
	/// </summary>
	protected JuggerNETException( SerializationInfo info, StreamingContext ctx)
	:	base( info, ctx )
	{		
	}//JuggerNETException

	/// <summary>
	/// Subclasses fix these flags, so code catching the base type can branch on the kind of failure
	/// without type tests.
	/// </summary>
	public abstract bool IsFrameworkException
	{
		get;
	}//IsFrameworkException

	public abstract bool IsProxyException
	{
		get;
	}//IsProxyException

	public abstract bool IsProxyError
	{
		get;
	}//IsProxyError

    /// <summary>
    /// An exception that is itself a JavaProxy already wraps a Java object, so it is packed
    /// directly as an object reference with no helper. Any other exception is converted by
    /// NativeInterface.ToJavaException.
    /// </summary>
    public static jvalue ToJavaException(System.Exception e)
    {
	jvalue	retVal;

		if( e is JavaProxy )
		retVal= jvalue.Create( (JavaProxyHelper) null, (object) e );
		else
	    retVal= NativeInterface.ToJavaException( e );

	return	retVal;
    }//ToJavaException

}//JuggerNETException



/// <summary>
/// Fixed classification: IsFrameworkException is true, and IsProxyException and IsProxyError are
/// false.
/// </summary>
[Serializable]
public class JuggerNETFrameworkException : JuggerNETException
{
	public JuggerNETFrameworkException() : base()
	{
	}//JuggerNETFrameworkException

	public JuggerNETFrameworkException( string msg) : base(msg)
	{
	}//JuggerNETFrameworkException

	public JuggerNETFrameworkException( string msg, Exception exc)	: base(msg, exc)
	{
	}//JuggerNETFrameworkException

	protected JuggerNETFrameworkException( SerializationInfo info, StreamingContext ctx) : base( info, ctx )
	{		
	}//JuggerNETFrameworkException

	public override bool IsFrameworkException
	{
		get
		{
		return	true;
		}//get
	}//IsFrameworkException

	public override bool IsProxyException
	{
		get
		{
		return	false;
		}//get
	}//IsProxyException

	public override bool IsProxyError
	{
		get
		{
		return	false;
		}//get
	}//IsProxyError

}//JuggerNETFrameworkException



/// <summary>
/// Inherits the framework classification and only adds constructors.
/// </summary>
[Serializable]
public class JvmLoaderException : JuggerNETFrameworkException
{
	public JvmLoaderException() : base()
	{
	}//JvmLoaderException

	public JvmLoaderException( string msg) : base(msg)
	{
	}//JvmLoaderException

	public JvmLoaderException( string msg, Exception exc)	: base(msg, exc)
	{
	}//JvmLoaderException

	protected JvmLoaderException( SerializationInfo info, StreamingContext ctx) : base( info, ctx )
	{		
	}//JvmLoaderException

}//JvmLoaderException



/// <summary>
/// A narrower loader exception; catching JvmLoaderException or JuggerNETFrameworkException also
/// catches it.
/// </summary>
[Serializable]
public class JvmLoaderConfigurationException : JvmLoaderException
{
	public JvmLoaderConfigurationException() : base()
	{
	}//JvmLoaderConfigurationException

	public JvmLoaderConfigurationException( string msg) : base(msg)
	{
	}//JvmLoaderConfigurationException

	public JvmLoaderConfigurationException( string msg, Exception exc)	: base(msg, exc)
	{
	}//JvmLoaderConfigurationException

	protected JvmLoaderConfigurationException( SerializationInfo info, StreamingContext ctx) : base( info, ctx )
	{		
    }//JvmLoaderConfigurationException

}//JvmLoaderConfigurationException



}//namespace
