/*
 * Lets .NET code use a Java JMS queue connection factory object. The static constructor registers
 * the Java interface against this proxy type and resolves four Java methods, each by name and JNI
 * signature. Each public method forwards to one of them on the wrapped object and casts the result
 * to the .NET proxy type. Overloads that take arguments pack the strings into a jvalue array. The
 * argument wrapper sits in a using block, so it is disposed once the call returns.
 */
using System;

// ------------------------------------------------------------
// Class javax.jms.QueueConnectionFactoryImpl
namespace javax.jms {
	using System;
	using Ralsanor.JuggerNET;

	[JuggerNETProxyType( IsLeafType = true, CodegenVersion = "3.3.30.2699" )]
	public class QueueConnectionFactoryImpl : JuggerNETProxyObject, QueueConnectionFactory, ConnectionFactory {

		private static JavaClass   _cmj_theClass;

		static QueueConnectionFactoryImpl() {
			_cmj_theClass = JavaClass.RegisterClass(@"javax/jms/QueueConnectionFactory", typeof(QueueConnectionFactory), typeof(QueueConnectionFactoryImpl), null);
			createQueueConnectionFld_0 = new JavaMethod(_cmj_theClass, typeof(QueueConnection), @"createQueueConnection", @"()Ljavax/jms/QueueConnection;", false, false);
			createQueueConnectionFld_1 = new JavaMethod(_cmj_theClass, typeof(QueueConnection), @"createQueueConnection", @"(Ljava/lang/String;Ljava/lang/String;)Ljavax/jms/QueueConnection;", false, false);
			createConnectionFld_2 = new JavaMethod(_cmj_theClass, typeof(Connection), @"createConnection", @"()Ljavax/jms/Connection;", false, false);
			createConnectionFld_3 = new JavaMethod(_cmj_theClass, typeof(Connection), @"createConnection", @"(Ljava/lang/String;Ljava/lang/String;)Ljavax/jms/Connection;", false, false);
		}

		public QueueConnectionFactoryImpl( JNIHandle jobj ) : base(jobj) {}

		/// <summary>
		/// Returns a new proxy over a duplicated JNI reference when the given object's Java
		/// instance implements the registered interface, and null otherwise. An argument that is
		/// not a JavaProxy makes the cast throw InvalidCastException.
		/// </summary>
		public static QueueConnectionFactoryImpl From(Object proxy) {
			if (_cmj_theClass.IsTypeOf((JavaProxy)proxy)) {
				return new QueueConnectionFactoryImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
			} else {
				return null;
			}
		}

		private static JavaMethod   createQueueConnectionFld_0;
		public QueueConnection createQueueConnection() {
			return (QueueConnection)(Object)createQueueConnectionFld_0.CallObject(this, typeof(QueueConnection), false); 
		}
		private static JavaMethod   createQueueConnectionFld_1;
		/// <summary>
		/// The two strings fill the two jvalue slots in order, matching the (String, String)
		/// signature resolved for this overload.
		/// </summary>
		public QueueConnection createQueueConnection( String arg1, String arg2 ) {
			jvalue[]   __jargs = new jvalue[2];
			using (JavaMethodArguments __jmargs_1 = new JavaMethodArguments(__jargs).Add(arg1).Add(arg2)) {
				return (QueueConnection)(Object)createQueueConnectionFld_1.CallObject(this, typeof(QueueConnection), false, __jmargs_1); 
			}
		}
		private static JavaMethod   createConnectionFld_2;
		public Connection createConnection() {
			return (Connection)(Object)createConnectionFld_2.CallObject(this, typeof(Connection), false); 
		}
		private static JavaMethod   createConnectionFld_3;
		/// <summary>
		/// Uses the same packing as the two-string createQueueConnection overload, but calls the
		/// createConnection method and returns a Connection.
		/// </summary>
		public Connection createConnection( String arg1, String arg2 ) {
			jvalue[]   __jargs = new jvalue[2];
			using (JavaMethodArguments __jmargs_1 = new JavaMethodArguments(__jargs).Add(arg1).Add(arg2)) {
				return (Connection)(Object)createConnectionFld_3.CallObject(this, typeof(Connection), false, __jmargs_1); 
			}
		}
	}
}
