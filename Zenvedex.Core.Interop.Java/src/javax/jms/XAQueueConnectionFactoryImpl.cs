/*
 * Lets .NET code use a Java javax.jms.XAQueueConnectionFactory object through the
 * XAQueueConnectionFactory interface. The static constructor registers the Java interface with
 * this class as its implementation. It also resolves four method handles: two overloads of
 * createQueueConnection and two of createConnection. From checks the Java type of a proxy before
 * it wraps a duplicate of the proxy's reference. Each instance method forwards to its matching
 * Java method and casts the result to the .NET interface type. Warning 1591, which reports missing
 * XML comments, is turned off for the whole file.
 */
#pragma warning disable 1591

namespace javax.jms
{
	
	using System;
	using Ralsanor.JuggerNET;
	
	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
	public class XAQueueConnectionFactoryImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, javax.jms.XAQueueConnectionFactory
	{
		public XAQueueConnectionFactoryImpl (JNIHandle jobj) : base(jobj)
		{
		}
		
		static XAQueueConnectionFactoryImpl()
		{
			// Registers the Java interface name, not a concrete class, and maps it to both the
			// .NET interface and this implementation type.
			_cmj_theClass = JavaClass.RegisterClass("javax/jms/XAQueueConnectionFactory", typeof(javax.jms.XAQueueConnectionFactory), typeof(javax.jms.XAQueueConnectionFactoryImpl), null);
			createQueueConnectionFld_0 = new JavaMethod(_cmj_theClass, typeof(javax.jms.QueueConnection), "createQueueConnection", "()Ljavax/jms/QueueConnection;", false, false);
			createQueueConnectionFld_1 = new JavaMethod(_cmj_theClass, typeof(javax.jms.QueueConnection), "createQueueConnection", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/jms/QueueConnection;", false, false);
			createConnectionFld_2 = new JavaMethod(_cmj_theClass, typeof(javax.jms.Connection), "createConnection", "()Ljavax/jms/Connection;", false, false);
			createConnectionFld_3 = new JavaMethod(_cmj_theClass, typeof(javax.jms.Connection), "createConnection", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/jms/Connection;", false, false);
		}
		
		/// <summary>
		/// Returns null when the proxy's Java object is not of this interface type. If the argument
		/// is not a JavaProxy, the cast throws InvalidCastException.
		/// </summary>
		public static javax.jms.XAQueueConnectionFactoryImpl From(object proxy)
		{
			if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
				return new javax.jms.XAQueueConnectionFactoryImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
			else
				return null;
		}

		private static JavaClass _cmj_theClass;
		private static JavaMethod createQueueConnectionFld_0;
		
		/// <summary>
		/// Has no parameters and returns the Java result cast to QueueConnection, as its descriptor
		/// "()Ljavax/jms/QueueConnection;" requires.
		/// </summary>
		public javax.jms.QueueConnection createQueueConnection ()
		{
			return (javax.jms.QueueConnection)createQueueConnectionFld_0.CallObject(this, typeof(javax.jms.QueueConnection), false);
		}

		private static JavaMethod createQueueConnectionFld_1;
		
		/// <summary>
		/// Two-String overload. The arguments go in the order arg1, arg2, to match the descriptor,
		/// and the using block disposes the argument wrapper after the call returns or throws.
		/// </summary>
		public javax.jms.QueueConnection createQueueConnection (System.String arg1, System.String arg2)
		{
			jvalue[] _cmj_jargs = new jvalue[2];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2))
			{
				return (javax.jms.QueueConnection)createQueueConnectionFld_1.CallObject(this, typeof(javax.jms.QueueConnection), false, _cmj_jmargs);
			}
		}

		private static JavaMethod createConnectionFld_2;
		
		/// <summary>
		/// This overload returns a general Connection rather than a QueueConnection, per its
		/// descriptor "()Ljavax/jms/Connection;".
		/// </summary>
		public javax.jms.Connection createConnection ()
		{
			return (javax.jms.Connection)createConnectionFld_2.CallObject(this, typeof(javax.jms.Connection), false);
		}

		private static JavaMethod createConnectionFld_3;
		
		/// <summary>
		/// Works like the two-String createQueueConnection overload but uses the createConnection
		/// handle and casts the result to Connection.
		/// </summary>
		public javax.jms.Connection createConnection (System.String arg1, System.String arg2)
		{
			jvalue[] _cmj_jargs = new jvalue[2];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(arg1).Add(arg2))
			{
				return (javax.jms.Connection)createConnectionFld_3.CallObject(this, typeof(javax.jms.Connection), false, _cmj_jmargs);
			}
		}
	}
}
#pragma warning restore 1591
