/*
 * Acts as a single shared registry that decides how .NET objects and Java peer objects are
 * converted into each other. Marshal looks up a marshaller by the instance's exact runtime type.
 * Unmarshal first checks whether the Java object is a com/ralsanor/peer/PeerType; if so it reads
 * the peer's type info and looks up an unmarshaller under it. ResolveMarshaller builds, but does
 * not register, a marshaller from JavaPeerAttribute values found on a class, its base classes or
 * its interfaces, and it records the peer type name for IsPeerTypeName. All three tables are
 * synchronized Hashtables shared by every caller of GetPeerManager.
 */
namespace Ralsanor.JuggerNET
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	public class PeerManager : IPeerMarshaller
	{
		/// <summary>
		/// Used only for the instance-of test that decides whether a Java object carries peer type
		/// info.
		/// </summary>
		private static JavaClass PEER= new JavaClass("com/ralsanor/peer/PeerType", (Type) null);

		private static PeerManager theInstance= new PeerManager();

		/// <summary>
		/// Keyed by the exact Type; GetPeerMarshaller does no base-class or interface fallback.
		/// </summary>
		private Hashtable TYPE_TO_MARSHALLER= Hashtable.Synchronized(new Hashtable());

		/// <summary>
		/// RegisterUnmarshaller stores keys with '.' replaced by '/'.
		/// </summary>
		private Hashtable TYPEINFO_TO_UNMARSHALLER= Hashtable.Synchronized(new Hashtable());

		/// <summary>
		/// Used as a set, since each key maps to itself.
		/// </summary>
		private Hashtable PEERTYPENAME= Hashtable.Synchronized(new Hashtable());

		private string DEFAULT_PEER_MARSHALLER= "Ralsanor.JuggerNET.ReflectionPeerValueMarshaller";

		private string DEFAULT_PEER_TYPE= "com.ralsanor.peer.SerializablePeer";

	//----------------------------------------------------------------

	private PeerManager()
	{
	}//PeerManager


	public static PeerManager GetPeerManager()
	{
		return theInstance;
	}//GetPeerManager

	public string DefaultPeerMarshaller
	{
		get
		{
			return DEFAULT_PEER_MARSHALLER;
		}//get

		set
		{
			DEFAULT_PEER_MARSHALLER= value;
		}//set
	}//DefaultPeerMarshaller

	public string DefaultPeerType
	{
		get
		{
			return DEFAULT_PEER_TYPE;
		}//get

		set
		{
			DEFAULT_PEER_TYPE= value;
		}//set
	}//DefaultPeerType

	/// <summary>
	/// GetInterfaces includes interfaces inherited through base types, but only attributes placed
	/// directly on each interface are collected.
	/// </summary>
	private object[] CollectInterfacePeerAttributes( Type type)
	{
		ArrayList		attrs;
		Type[]			ifaces;
		JavaPeerAttribute	jpa;
		int			i;


		attrs= new	ArrayList();
		ifaces= type.GetInterfaces();

		for( i= 0; i < ifaces.Length; i++ )
		{
		jpa= (JavaPeerAttribute) Attribute.GetCustomAttribute( ifaces[i], typeof( JavaPeerAttribute), false );
		if( jpa != null )
			attrs.Add( jpa );
		}//for

	return	attrs.ToArray();
	}//CollectInterfacePeerAttributes

	/// <summary>
	/// The checks run in this order. A JuggerNETProxyTypeAttribute on the type means no marshaller
	/// at all. An attribute directly on the type that names both a marshaller and a peer type is
	/// used as it is. Otherwise all JavaPeerAttributes from the class hierarchy and from its
	/// interfaces are counted: more than one are merged, exactly one is used, and none gives null.
	/// </summary>
	public IPeerMarshaller ResolveMarshaller( Type type)
	{
	IPeerMarshaller			marshaller;
	JuggerNETProxyTypeAttribute	jpta;
	JavaPeerAttribute		jpa;


		marshaller= null;
		jpta= (JuggerNETProxyTypeAttribute) Attribute.GetCustomAttribute( type, typeof( JuggerNETProxyTypeAttribute), false );
		jpa= (JavaPeerAttribute) Attribute.GetCustomAttribute( type, typeof( JavaPeerAttribute), false );

	// no marshalling for proxies
		if( jpta != null )
		marshaller= null;

	else
	// JavaPeer-marshalling if a JavaPeerAttribute exists on the class
		if( jpa != null && jpa.PeerMarshaller != null && jpa.PeerType != null )
		marshaller= ResolveMarshallerFromAttribute( jpa );

	else
		{	//JavaPeer-marshalling if a JavaPeerAttribute exists on any superclass or interface
		object[]		classAttrs;
		object[]		interAttrs;
		Type			currClass;
		Type[]			interfaces;


		// With inherit set to true this also returns attributes from base classes, as far as the
		// attribute type allows inheritance.
		classAttrs= type.GetCustomAttributes( typeof( JavaPeerAttribute), true );
		interAttrs= CollectInterfacePeerAttributes( type );

		// Example: the class's own attribute sets only PeerType and a base class sets only
		// PeerMarshaller, which gives a count of 2. The merge takes PeerType from the class and
		// fills PeerMarshaller from the base.
		if( classAttrs.Length + interAttrs.Length > 1 )
			{
			JavaPeerAttribute		newJpa;


			newJpa= new JavaPeerAttribute();

		// first get the values from the attributes on the class, if there are any
			currClass= type;

			if( jpa != null )
			{
			newJpa.PeerMarshaller= jpa.PeerMarshaller;
			newJpa.PeerType= jpa.PeerType;
			}//if

		// now check base classes
			if( classAttrs.Length > 0 )
			while( newJpa.PeerMarshaller == null || newJpa.PeerType == null )
				{
				currClass= currClass.BaseType;
				if( currClass == null )
				break;

			jpa= (JavaPeerAttribute) Attribute.GetCustomAttribute( currClass, typeof( JavaPeerAttribute), false );
			if( jpa != null )
				{
				if( newJpa.PeerMarshaller == null )
					newJpa.PeerMarshaller= jpa.PeerMarshaller;

				if( newJpa.PeerType == null )
					newJpa.PeerType= jpa.PeerType;
				}//if
				}//while

		// if there are no values from attributes on base classes, then we look at interfaces
			if( newJpa.PeerMarshaller == null || newJpa.PeerType == null )
			{
		// now check interfaces
			interfaces= type.GetInterfaces();
			// With a single interface its attribute, if any, fills only the values still missing.
			if( interfaces.Length == 1 )
				{
				jpa= (JavaPeerAttribute) Attribute.GetCustomAttribute( interfaces[0], typeof( JavaPeerAttribute), false );
				if( jpa != null && newJpa.PeerMarshaller == null )
				newJpa.PeerMarshaller= jpa.PeerMarshaller;

				if( jpa != null && newJpa.PeerType == null )
				newJpa.PeerType= jpa.PeerType;
				}//if
			else
			if( interfaces.Length > 1 )
				{
				int		i;


				// Interfaces without the attribute are set to null in the array, so the loops
				// below skip them.
				for( i= 0; i < interfaces.Length; i++ )
					{
			jpa= (JavaPeerAttribute) Attribute.GetCustomAttribute( interfaces[i], typeof( JavaPeerAttribute), false );

					if( jpa == null )
					interfaces[i]= null;
					}//for

				for( i= 0; i < interfaces.Length; i++ )
					{
					int	j;
					Type	t1= interfaces[i];

					if( t1 == null )
					continue;

					for( j= 0; j < interfaces.Length; j++ )
					{
					Type	t2= interfaces[j];

					if( t1 == t2 || t2 == null )
						continue;

					if( t1.IsSubclassOf( t2 ) )
						t2= null;
					}//for
					}//for

				// The first interface that is still non-null fills the missing values, and the
				// loop stops after that one.
				for( i= 0; i < interfaces.Length; i++ )
				if( interfaces[i] != null )
					{
			jpa= (JavaPeerAttribute) Attribute.GetCustomAttribute( interfaces[i], typeof( JavaPeerAttribute), false );

					if( newJpa.PeerMarshaller == null )
					newJpa.PeerMarshaller= jpa.PeerMarshaller;

					if( newJpa.PeerType == null )
					newJpa.PeerType= jpa.PeerType;

					break;
					}//for
				}//if
			}//if

		// Either field may still be null here; ResolveMarshallerFromAttribute substitutes the
		// default marshaller, and the peer type default only for the built-in marshaller.
		marshaller= ResolveMarshallerFromAttribute( newJpa );
			}//if
		else if( classAttrs.Length + interAttrs.Length == 1 )
			{
			jpa= (JavaPeerAttribute) ( classAttrs.Length == 1? classAttrs[0] : interAttrs[0] );
			marshaller= ResolveMarshallerFromAttribute( jpa );
			}//else
		}//else

	return	marshaller;
	}//ResolveMarshaller

	/// <summary>
	/// A null marshaller name becomes DEFAULT_PEER_MARSHALLER. The built-in reflection marshaller
	/// name is constructed directly, with DEFAULT_PEER_TYPE used when no peer type is given. Any
	/// other name is resolved like a type name, trying the calling context first and then each
	/// loaded assembly. The result is null if no type or suitable constructor is found.
	/// </summary>
	public IPeerMarshaller ResolveMarshallerFromAttribute( JavaPeerAttribute jpa)
	{
	IPeerMarshaller		retVal;
	string			marshaller;
	string			peerType;


		marshaller= jpa.PeerMarshaller;
		peerType= jpa.PeerType;
		retVal= null;

		if( marshaller == null)
		marshaller= DEFAULT_PEER_MARSHALLER;

		if( marshaller.Equals( "Ralsanor.JuggerNET.ReflectionPeerValueMarshaller" ) )
		retVal= new ReflectionPeerValueMarshaller( peerType != null? peerType : DEFAULT_PEER_TYPE );
		else
		{
		Type	t;

		t= Type.GetType( marshaller, false );

		if( t == null )
			{
			Assembly[]	asms;

			asms= AppDomain.CurrentDomain.GetAssemblies();
			for( int i= 0; t == null && i < asms.Length; i++ )
				{
				Assembly	asm;

				asm= asms[i];
				t= asm.GetType( marshaller, false );
				}//for
			}//if

		if( t != null )
			{
			ConstructorInfo	ci;

			ci= t.GetConstructor( BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Standard, new Type[] {	typeof( string) }, null );
			// A constructor taking a string is preferred and receives peerType exactly as it came
			// from the attribute, which may be null on this path. A parameterless constructor is
			// the fallback.
			if( ci != null )
				retVal= (IPeerMarshaller) ci.Invoke( new object[] {	peerType } );
			else
			{
			ci= t.GetConstructor( BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Standard, Type.EmptyTypes, null );
			if( ci != null )
				retVal= (IPeerMarshaller) ci.Invoke( null );
			}//else
			}//if
		}//else

		// Registered only when a marshaller was built and the attribute itself named a peer type,
		// so a defaulted type is never recorded. For example, "com.x.Foo" is recorded as
		// "com/x/Foo".
		if( retVal != null && jpa.PeerType != null )
		RegisterPeerTypeName( jpa.PeerType.Replace( '.', '/' ) );

	return	retVal;
	}//ResolveMarshallerFromAttribute

	public IPeerMarshaller RegisterMarshaller( Type t, IPeerMarshaller m)
	{
	return	RegisterMarshaller( t, m, false );
	}//RegisterMarshaller

	/// <summary>
	/// Always replaces the entry and returns the previous marshaller or null. It throws only when
	/// bFailIfRegistered is set and an entry already exists.
	/// </summary>
	public IPeerMarshaller RegisterMarshaller( Type t, IPeerMarshaller m, bool bFailIfRegistered)
	{
	IPeerMarshaller	oldM;


		oldM= (IPeerMarshaller) TYPE_TO_MARSHALLER[t];
		if( bFailIfRegistered && oldM != null )
		throw	new	JuggerNETFrameworkException( "Marshaller already registered for type '" + t.ToString() + "'" );

		TYPE_TO_MARSHALLER[t]= m;

	return	oldM;
	}//RegisterMarshaller

	public void RegisterPeerTypeName( string peerTypeName)
	{
		PEERTYPENAME[peerTypeName]= peerTypeName;
	}//RegisterPeerTypeName

	public IPeerMarshaller RegisterUnmarshaller( string typeInfo, IPeerMarshaller m)
	{
	return	RegisterUnmarshaller( typeInfo, m, false );
	}//RegisterUnmarshaller

	public IPeerMarshaller RegisterUnmarshaller( string typeInfo, IPeerMarshaller m, bool bFailIfRegistered)
	{
	IPeerMarshaller	oldM;


		oldM= (IPeerMarshaller) TYPEINFO_TO_UNMARSHALLER[typeInfo];
		if( bFailIfRegistered && oldM != null )
		throw	new	JuggerNETFrameworkException( "Unmarshaller already registered for typeinfo '" + typeInfo + "'" );

		// Example: "com.x.Foo" is stored under "com/x/Foo", the slash form that
		// GetPeerUnmarshaller is then looked up with.
		TYPEINFO_TO_UNMARSHALLER[typeInfo.Replace( '.', '/' )]= m;

	return	oldM;
	}//RegisterUnmarshaller

	public void UnregisterMarshaller( Type t)
	{
		TYPE_TO_MARSHALLER.Remove( t );
	}//UnregisterMarshaller

	public void UnregisterUnmarshaller( string typeInfo)
	{
		// Removes the key exactly as given, while entries are stored in '/' form.
		TYPEINFO_TO_UNMARSHALLER.Remove( typeInfo );
	}//UnregisterUnmarshaller

	public IPeerMarshaller GetPeerMarshaller( Type t)
	{
	return	(IPeerMarshaller) TYPE_TO_MARSHALLER[t];
	}//GetPeerMarshaller

	public IPeerMarshaller GetPeerUnmarshaller( JavaProxy inst)
	{
	IPeerMarshaller	marshaller;
	string			peerType;


		marshaller= null;
		peerType= null;

		// Only PeerType instances carry type info. Any other Java object leaves peerType null and
		// therefore gets a null unmarshaller.
		if( NativeInterface.IsInstanceOf( inst.JObject, PEER.JObject ) )
		peerType= NativeInterface.PeerGetTypeInfo( inst.JObject );

		marshaller= GetPeerUnmarshaller( peerType );

	return	marshaller;
	}//GetPeerUnmarshaller

	public IPeerMarshaller GetPeerUnmarshaller( string peerType )
	{
	IPeerMarshaller		marshaller;


		marshaller= null;
		if( peerType != null )
		marshaller= (IPeerMarshaller) TYPEINFO_TO_UNMARSHALLER[peerType];

	return	marshaller;
	}//GetPeerUnmarshaller

	public JavaProxy Marshal( object dotNetInstance)
	{
	return	Marshal( dotNetInstance, (JavaProxy) null);
	}//Marshal

	public JavaProxy Marshal( object dotNetInstance, JavaProxy javaInstance)
	{
	// Each top-level call starts with a fresh PeerMarshalContext; pass one explicitly to share
	// context across nested calls.
	return	Marshal( dotNetInstance, javaInstance, new PeerMarshalContext() );
	}//Marshal

	public JavaProxy Marshal( object dotNetInstance, JavaProxy javaInstance, PeerMarshalContext ctx)
	{
	JavaProxy		retVal;


		retVal= null;

		// A null instance, or a runtime type with no registered marshaller, gives null; the
		// context is handed to the marshaller unchanged.
		if( dotNetInstance != null )
		{
		Type			type;
		IPeerMarshaller	marshaller;


		type= dotNetInstance.GetType();
		marshaller= GetPeerMarshaller( type );
		if( marshaller != null )
			{
			retVal= marshaller.Marshal( dotNetInstance, javaInstance, ctx );
			if( retVal != null )
				Console.WriteLine( retVal.ToString() );
			}//if
		}//if

	return	retVal;
	}//Marshal

	public object Unmarshal( JavaProxy javaInstance)
	{
	return	Unmarshal( javaInstance, null );
	}//Unmarshal

	public object Unmarshal( JavaProxy javaInstance, object dotNetInstance)
	{
	object			retVal;


		retVal= null;

		// A null proxy or one with a 0 handle gives null without any native call. Otherwise the
		// result is null when no unmarshaller matches the peer's type info.
		if( javaInstance != null && javaInstance.JObject != 0  )
		{
		IPeerMarshaller	marshaller;

		marshaller= GetPeerUnmarshaller( javaInstance );
		if( marshaller != null   )
			retVal= marshaller.Unmarshal( javaInstance, dotNetInstance );
		else
			Console.WriteLine( NativeInterface.GetClassNameForInstance( javaInstance.Handle ) );
		}//if

	return	retVal;
	}//Unmarshal




	/// <summary>
	/// Names are stored in '/' form by ResolveMarshallerFromAttribute, so typeName must use slashes
	/// to match.
	/// </summary>
	public bool IsPeerTypeName( string typeName)
	{
	return	PEERTYPENAME.ContainsKey( typeName );
	}//IsPeerTypeName

	}//PeerManager

}
