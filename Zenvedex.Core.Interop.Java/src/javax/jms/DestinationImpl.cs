/*
 * Gives .NET code a concrete proxy for Java objects seen through the javax/jms/Destination
 * interface. It adds no methods of its own. RegisterClass links the Java interface to both the C#
 * interface and this class.
 */
#pragma warning disable 109, 1591

namespace javax.jms
{
	[global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true,CodegenVersion="3.3.30.2699")]
	public class DestinationImpl : global::Ralsanor.JuggerNET.JuggerNETProxyObject, global::javax.jms.Destination
	{
		static DestinationImpl() {
			_cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass( "javax/jms/Destination", typeof(global::javax.jms.Destination), typeof(global::javax.jms.DestinationImpl), null );
		}

		public DestinationImpl(global::Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) {}

		/// <summary>
		/// Returns a new proxy over the source's JObjectDuplicate handle only when the Java object
		/// is a Destination, otherwise null; an argument that is not a JavaProxy makes the cast
		/// throw.
		/// </summary>
		public static new DestinationImpl From( object proxy )
		{
			if( _cmj_theClass.IsTypeOf( (global::Ralsanor.JuggerNET.JavaProxy) proxy ) )
				return new DestinationImpl( new global::Ralsanor.JuggerNET.JNIHandle( ((global::Ralsanor.JuggerNET.JavaProxy) proxy).JObjectDuplicate ) );
			else
				return null;
		}

		
		private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
	}
}
