/*
 * Base proxy that owns one native Java object handle, where 0 means no object. The handle is freed
 * at most once, either by Dispose or by the finalizer, through an atomic swap with 0. Equals,
 * GetHashCode and ToString are answered by calling java.lang.Object's equals, hashCode and
 * toString on the wrapped object through static JavaMethod descriptors. Release, the JObject
 * setter and JObjectDuplicate let callers hand over, replace or copy ownership of the handle.
 */
namespace Ralsanor.JuggerNET
{
using System;
using System.Runtime.InteropServices;
using System.Threading;

[Guid("b4585209-b69f-4843-b0df-d309c2477aa0"), ComVisible(true)]
public class JuggerNETProxyObject : JavaProxy, System.IDisposable
{
	private int	theObject;
	private int	theHashcode;

	/// <summary>
	/// Filled lazily, and only by the string constructor, which needs a loaded JVM before it can
	/// create a Java string.
	/// </summary>
	private static IJvm theJvm= null;
	private static JavaClass clsObject= JavaClass.RegisterClass( "java/lang/Object", null);
	private static JavaMethod mEquals= new JavaMethod( clsObject, typeof( bool ), "equals", "(Ljava/lang/Object;)Z", false );
	private static JavaMethod mHash= new JavaMethod( clsObject, typeof( int ), "hashCode", "()I", false );
	private static JavaMethod mToString= new JavaMethod( clsObject, typeof( string ), "toString", "()Ljava/lang/String;", false );

	//----------------------------------------------------------------

	protected JuggerNETProxyObject()
	{
	//default constructor sets the handle to null
		theObject=0;
		theHashcode= 0;
	}//JuggerNETProxyObject

	/// <summary>
	/// Loads the JVM on first use, then creates a Java string from str. A null str leaves the
	/// handle at 0.
	/// </summary>
	public JuggerNETProxyObject( string str)
	{
		if( theJvm == null )
		theJvm= JvmLoader.GetJvmLoader().Load();

		if( str == null )
		theObject= 0;
		else
		theObject= (int) NativeInterface.ToJavaString( str );
	}//JuggerNETProxyObject

	/// <summary>
	/// Adopts the given handle without duplicating it, so this proxy becomes responsible for
	/// freeing it.
	/// </summary>
	public JuggerNETProxyObject( JNIHandle jobject)
	{
		theObject= (int) jobject.jobject;
	}//JuggerNETProxyObject


    ~JuggerNETProxyObject()
    {
	Internal_Dispose();
    }//destructor

	private void Internal_Dispose()
	{
	int		tmpObject;


		// Swapping 0 in atomically means that if Dispose and the finalizer, or two Dispose calls,
		// race, only the one that sees the non-zero value frees it.
		tmpObject= Interlocked.Exchange( ref theObject, 0 );
		if( tmpObject != 0 )
		NativeInterface.Free_Instance( tmpObject );
	}//Internal_Dispose

    public void Dispose()
    {
		Internal_Dispose();
		// The handle is already released, so the finalizer has nothing left to do.
		System.GC.SuppressFinalize( this );
    }//Dispose

	/// <summary>
	/// Drops the handle without freeing it, so ownership passes to whoever holds it; a later
	/// Dispose then finds 0 and frees nothing.
	/// </summary>
	public void Release()
	{
	theObject= 0;
	}//Release



	public override bool Equals(object obj)
	{
		// Packs obj into a one-element argument list for Java's equals(Object), and the arguments
		// are disposed after the call returns.
		using( JavaMethodArguments args= new JavaMethodArguments( new jvalue[1] ).Add( obj ) )
		{
		return	mEquals.CallBool( this, args );
		}//using
	}//Equals

	public override int GetHashCode()
	{
	return	mHash.CallInt( this );
	}//GetHashCode

	public override string ToString()
	{
	return	mToString.CallString( this );
	}//ToString





	public long JObject
	{
		get
		{
		return	theObject;
		}//get

		// Frees the handle currently held, if any, before storing the new one, so the proxy always
		// owns exactly the last handle assigned.
		set
		{
		if( theObject != 0 )
			NativeInterface.Free_Instance( theObject );

		theObject= (int) value;
		}//set
	}//JObject

	/// <summary>
	/// Returns a new native handle that the caller must own and free, or 0 when this proxy holds no
	/// object.
	/// </summary>
	public long JObjectDuplicate
	{
		get
		{
		long	retVal;


		if( theObject == 0 )
			retVal= 0;
		else
			retVal= (long) NativeInterface.DuplicateHandle( Handle );

		return	retVal;
		}//get
	}//JObjectDuplicate

    /// <summary>
    /// HandleRef keeps this proxy reachable for the duration of a native call that uses the raw
    /// handle.
    /// </summary>
    public System.Runtime.InteropServices.HandleRef Handle
    {
		get
		{
		return	new System.Runtime.InteropServices.HandleRef(this, new IntPtr(theObject));
		}//get
    }//Handle

	public bool IsInstanceOf( JavaClass clazz)
	{
	return	NativeInterface.IsInstanceOf( JObject, clazz.JObject );
	}//IsInstanceOf

}//JuggerNETProxyObject

}//namespace
