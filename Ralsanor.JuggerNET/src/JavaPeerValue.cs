/*
 * Wraps a Java peer object through a handle and reads or writes its fields by name through native
 * peer calls. Each primitive accessor passes a JavaTypeTag, and that tag decides which member of
 * the jvalue union the native side fills or reads. Strings use their own native calls, and object
 * fields are converted to and from .NET through JavaClass and jvalue helpers. TypeName stores a
 * .NET type name on the peer, and FromJavaPeerValue later reads that name back to locate the type
 * and create an instance of it.
 */
namespace Ralsanor.JuggerNET
{
using System;
using System.Reflection;

public class JavaPeerValue : JuggerNETProxyObject, JavaPeer
{
	/// <summary>
	/// PeerCreate writes the new peer's handle into jpi. It is assigned through the JObject setter,
	/// so this proxy owns that handle from here on.
	/// </summary>
	public JavaPeerValue( string type)
	{
	long	jpi;

		jpi= 0;
		NativeInterface.PeerCreate( type, out jpi );
		JObject= jpi;
	}//JavaPeerValue

	/// <summary>
	/// Takes over an existing handle as it is. This proxy frees it when it is disposed or
	/// finalized.
	/// </summary>
	public JavaPeerValue( JNIHandle h)
	: base( h )
	{
	}//JavaPeerValue

	public string TypeName
	{
		get
		{
		return	NativeInterface.PeerGetTypeInfo( JObject );
		}//get

		set
		{
		long		e;

			// On a non-OK result, a non-zero e is a Java exception handle and is rethrown as a
			// typed .NET exception. Zero means the native side gave no exception, so a framework
			// exception naming the value is thrown instead.
			if( NativeInterface.PeerSetTypeInfo( value, JObject, out e ) != JNI.JNI_OK )
			{
			if( e != 0 )
				JavaClass.ThrowTypedException( e );
			else
				throw new JuggerNETFrameworkException( "PeerSetTypeInfo(" + value + ") failed on native side." );
			}//if
		}//set
	}//TypeName

	/// <summary>
	/// Duplicates the peer's handle so the temporary wrapper owns its own reference, independent of
	/// peer. The stored type name is resolved first with Type.GetType and then against each loaded
	/// assembly until one matches. The type is created through its parameterless constructor,
	/// public or not, with no arguments; this method copies no fields into it. The result is null
	/// if the name is null, no type is found, or no such constructor exists.
	/// </summary>
	public static object FromJavaPeerValue( JavaProxy peer)
	{
		object		retVal;
		JavaPeerValue jpv;

		retVal= null;
		jpv= new JavaPeerValue( new JNIHandle( peer.JObjectDuplicate ) );

		string	tn;

		tn= jpv.TypeName;
		if( tn != null )
		{
		Type	t;

		t= Type.GetType( tn, false );

		if( t == null )
			{
			Assembly[]	asms;

			asms= AppDomain.CurrentDomain.GetAssemblies();
			for( int i= 0; t == null && i < asms.Length; i++ )
				{
				Assembly	asm;

				asm= asms[i];
				t= asm.GetType( tn, false );
				}//for
			}//if

		if( t != null )
			{
			ConstructorInfo	ci;

			ci= t.GetConstructor( BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Standard, Type.EmptyTypes, null );
			if( ci != null )
				retVal= ci.Invoke( null );
			}//if
		}//if

	return	retVal;
	}//FromJavaPeerValue














	/// <summary>
	/// The primitive getters all follow one pattern: an empty jvalue is filled by PeerGetField
	/// under the tag for that type, and the matching union member is returned (z for BOOLEAN, b for
	/// BYTE and so on). The setters build the jvalue with jvalue.Create and pass the same tag.
	/// </summary>
	public bool GetBoolField( string name)
	{
	jvalue	v= new jvalue();

		NativeInterface.PeerGetField( name, JObject, out v, (int) JavaTypeTag.BOOLEAN );
	return	v.z;
	}//GetBoolField

	public void SetBoolField( string name, bool value)
	{
	jvalue	v= jvalue.Create( value );

		NativeInterface.PeerSetField( name, JObject, v, (int) JavaTypeTag.BOOLEAN );
	}//SetBoolField

	public byte GetByteField( string name)
	{
	jvalue	v= new jvalue();

		NativeInterface.PeerGetField( name, JObject, out v, (int) JavaTypeTag.BYTE );
	return	v.b;
	}//GetByteField

	public void SetByteField( string name, byte value)
	{
	jvalue	v= jvalue.Create( value );

		NativeInterface.PeerSetField( name, JObject, v, (int) JavaTypeTag.BYTE );
	}//SetByteField

	public char GetCharField( string name)
	{
	jvalue	v= new jvalue();

		NativeInterface.PeerGetField( name, JObject, out v, (int) JavaTypeTag.CHAR );
	return	v.c;
	}//GetCharField

	public void SetCharField( string name, char value)
	{
	jvalue	v= jvalue.Create( value );

		NativeInterface.PeerSetField( name, JObject, v, (int) JavaTypeTag.CHAR );
	}//SetCharField

	public double GetDoubleField( string name)
	{
	jvalue	v= new jvalue();

		NativeInterface.PeerGetField( name, JObject, out v, (int) JavaTypeTag.DOUBLE );
	return	v.d;
	}//GetDoubleField

	public void SetDoubleField( string name, double value)
	{
	jvalue	v= jvalue.Create( value );

		NativeInterface.PeerSetField( name, JObject, v, (int) JavaTypeTag.DOUBLE );
	}//SetDoubleField

	public float GetFloatField( string name)
	{
	jvalue	v= new jvalue();

		NativeInterface.PeerGetField( name, JObject, out v, (int) JavaTypeTag.FLOAT );
	return	v.f;
	}//GetFloatField

	public void SetFloatField( string name, float value)
	{
	jvalue	v= jvalue.Create( value );

		NativeInterface.PeerSetField( name, JObject, v, (int) JavaTypeTag.FLOAT );
	}//SetFloatField

	public int GetIntField( string name)
	{
	jvalue	v= new jvalue();

		NativeInterface.PeerGetField( name, JObject, out v, (int) JavaTypeTag.INT );
	return	v.i;
	}//GetIntField

	public void SetIntField( string name, int value)
	{
	jvalue	v= jvalue.Create( value );

		NativeInterface.PeerSetField( name, JObject, v, (int) JavaTypeTag.INT );
	}//SetIntField

	public long GetLongField( string name)
	{
	jvalue	v= new jvalue();

		NativeInterface.PeerGetField( name, JObject, out v, (int) JavaTypeTag.LONG );
	return	v.j;
	}//GetLongField

	public void SetLongField( string name, long value)
	{
	jvalue	v= jvalue.Create( value );

		NativeInterface.PeerSetField( name, JObject, v, (int) JavaTypeTag.LONG );
	}//SetLongField

	public short GetShortField( string name)
	{
	jvalue	v= new jvalue();

		NativeInterface.PeerGetField( name, JObject, out v, (int) JavaTypeTag.SHORT );
	return	v.s;
	}//GetShortField

	public void SetShortField( string name, short value)
	{
	jvalue	v= jvalue.Create( value );

		NativeInterface.PeerSetField( name, JObject, v, (int) JavaTypeTag.SHORT );
	}//SetShortField

	public object GetObjectField( string name)
	{
	jvalue	v= new jvalue();

		// Under the OBJECT tag the native side fills v.l with a Java reference, and
		// JavaClass.GetTypedInstance turns that reference into the returned .NET object.
		NativeInterface.PeerGetField( name, JObject, out v, (int) JavaTypeTag.OBJECT );

	return	JavaClass.GetTypedInstance( null, v.l );
	}//GetObjectField

	public void SetObjectField( string name, object value)
	{
	// The helper is used to convert value into a jvalue and is disposed as soon as PeerSetField
	// returns, so anything it holds for that conversion lasts only for this call.
	using( JavaProxyHelper helper = new JavaProxyHelper(1) )
	{
	jvalue	v;

		v= jvalue.Create( helper, value );

		NativeInterface.PeerSetField( name, JObject, v, (int) JavaTypeTag.OBJECT );
	}//using
	}//SetObjectField

	/// <summary>
	/// Strings bypass jvalue entirely and go through dedicated native getters and setters.
	/// </summary>
	public string GetStringField( string name)
	{
	return	NativeInterface.PeerGetStringField( name, JObject );
	}//GetStringField

	public void SetStringField( string name, string value)
	{
	NativeInterface.PeerSetStringField( name, JObject, value );
	}//SetStringField



	/// <summary>
	/// Always uses the OBJECT tag through GetObjectField and SetObjectField; primitive fields have
	/// their own typed accessors above.
	/// </summary>
	public object this[string name]
	{
	get
		{
		return	GetObjectField( name );
		}//get

	set
		{
		SetObjectField( name, value );
		}//set
	}//Indexer

	}//JavaPeerValue

}
