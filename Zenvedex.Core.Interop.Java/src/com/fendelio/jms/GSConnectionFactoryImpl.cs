/*
 * Exposes a Java JMS connection factory to .NET through JNI. The static constructor registers the
 * Java class once and resolves a JavaMethod or JavaField handle for each constructor, method and
 * field by its JNI signature. Every wrapper member then forwards its arguments through one of
 * those handles to the Java object whose reference is held in JObject. Constructors start the base
 * with a null handle and then store the reference returned by the Java <init> call. Field
 * properties read and write the live Java object on each access, so no value is cached on the .NET
 * side. GSQueueConnectionFactoryImpl inherits all of this and only adds its own two Java
 * constructors.
 */
using System;
using System.Runtime.InteropServices;

using Ralsanor.Util;
using Ralsanor.JuggerNET;
using com.fendelio.jms;
using net.jini.core.entry;
using java.io;

#pragma warning disable 1591
namespace com.fendelio.jms
{
	/// <summary>
	/// Implements the JMS queue, topic and generic connection factory interfaces, so one proxy
	/// serves all three kinds of connection; IsLeafType is false here, while the subclass below
	/// sets it true.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("62c394c4-4e4b-4734-9a52-ff2784a96fba")]
	[JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.jms.GSConnectionFactoryImpl")]
	public class GSConnectionFactoryImpl : java.lang.Object, global::javax.jms.QueueConnectionFactory, global::javax.jms.TopicConnectionFactory, global::javax.jms.ConnectionFactory, java.io.Serializable, java.rmi.Remote
	{
		/// <summary>
		/// Registered Java class from which every handle below is built in the static constructor,
		/// so all handles exist before any instance member runs.
		/// </summary>
		private static JavaClass _cmj_theClass;
		/// <summary>
		/// Handles for the three Java constructors, told apart only by their JNI signatures.
		/// </summary>
		private static JavaMethod GSConnectionFactoryImplFld_0;
		private static JavaMethod GSConnectionFactoryImplFld_1;
		private static JavaMethod GSConnectionFactoryImplFld_2;
		private static JavaMethod getMessageConverterFld_3;
		private static JavaMethod getSpaceNameFld_4;
		private static JavaMethod getSpaceFld_5;
		private static JavaMethod setSpaceSecurityContextFld_6;
		private static JavaMethod pingSpaceFld_7;
		private static JavaMethod getSpaceURLFld_8;
		/// <summary>
		/// Two handles share the Java name createConnection and are distinguished by signature: one
		/// takes no arguments and the other takes two strings.
		/// </summary>
		private static JavaMethod createConnectionFld_9;
		private static JavaMethod createConnectionFld_10;
		private static JavaMethod nextCnxKeyFld_11;
		private static JavaMethod getCnxCounterFld_12;
		private static JavaMethod getAdminFld_13;
		private static JavaMethod getLocalTransactionManagerFld_14;
		private static JavaMethod getDistributedTransactionManagerFld_15;
		private static JavaMethod getConnectionFld_16;
		private static JavaMethod addConnectionFld_17;
		private static JavaMethod removeConnectionFld_18;
		private static JavaMethod isConnManagedFld_19;
		private static JavaMethod getManagedConnectionsFld_20;
		private static JavaMethod createQueueConnectionFld_21;
		private static JavaMethod createQueueConnectionFld_22;
		private static JavaMethod createTopicConnectionFld_23;
		private static JavaMethod createTopicConnectionFld_24;
		/// <summary>
		/// Field handles: cnxC, m_space and m_spaceName are per-instance, while ID_SUFFIX,
		/// AUTH_DEF_ANONYMOUSE_NAME and random are static.
		/// </summary>
		private static JavaField _cmj_cnxC;
		private static JavaField _cmj_ID_SUFFIX;
		private static JavaField _cmj_m_space;
		private static JavaField _cmj_m_spaceName;
		private static JavaField _cmj_AUTH_DEF_ANONYMOUSE_NAME;
		private static JavaField _cmj_random;

		/// <summary>
		/// Runs once before the type is first used, so every instance member can rely on all
		/// handles being set.
		/// </summary>
		static GSConnectionFactoryImpl()
		{
			_cmj_theClass = JavaClass.RegisterClass("com/fendelio/jms/GSConnectionFactoryImpl", typeof(GSConnectionFactoryImpl));
			// Signatures use JNI notation. For example, (Ljava/lang/String;L...IJSpace;)V reads as
			// a String and an IJSpace in and void out, and <init> names a constructor.
			GSConnectionFactoryImplFld_0 = new JavaMethod(_cmj_theClass, typeof(GSConnectionFactoryImpl), "<init>", "(Ljava/lang/String;Lcom/fendelio/core/IJSpace;)V", false, false);
			GSConnectionFactoryImplFld_1 = new JavaMethod(_cmj_theClass, typeof(GSConnectionFactoryImpl), "<init>", "(Lcom/fendelio/core/IJSpace;)V", false, false);
			GSConnectionFactoryImplFld_2 = new JavaMethod(_cmj_theClass, typeof(GSConnectionFactoryImpl), "<init>", "(Lcom/fendelio/core/IJSpace;Lcom/fendelio/jms/utils/IMessageConverter;)V", false, false);
			getMessageConverterFld_3 = new JavaMethod(_cmj_theClass, typeof(global::com.fendelio.jms.utils.IMessageConverter), "getMessageConverter", "()Lcom/fendelio/jms/utils/IMessageConverter;", false, false);
			getSpaceNameFld_4 = new JavaMethod(_cmj_theClass, typeof(System.String), "getSpaceName", "()Ljava/lang/String;", false, false);
			getSpaceFld_5 = new JavaMethod(_cmj_theClass, typeof(global::com.fendelio.core.IJSpace), "getSpace", "()Lcom/fendelio/core/IJSpace;", false, false);
			setSpaceSecurityContextFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "setSpaceSecurityContext", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
			// ()Z means no arguments and a Java boolean result, which is paired here with
			// typeof(bool).
			pingSpaceFld_7 = new JavaMethod(_cmj_theClass, typeof(bool), "pingSpace", "()Z", false, false);
			getSpaceURLFld_8 = new JavaMethod(_cmj_theClass, typeof(System.String), "getSpaceURL", "()Ljava/lang/String;", false, false);
			createConnectionFld_9 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.Connection), "createConnection", "()Ljavax/jms/Connection;", false, false);
			createConnectionFld_10 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.Connection), "createConnection", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/jms/Connection;", false, false);
			nextCnxKeyFld_11 = new JavaMethod(_cmj_theClass, typeof(System.String), "nextCnxKey", "()Ljava/lang/String;", false, false);
			getCnxCounterFld_12 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getCnxCounter", "()I", false, false);
			getAdminFld_13 = new JavaMethod(_cmj_theClass, typeof(global::com.fendelio.jms.utils.GSJMSAdmin), "getAdmin", "()Lcom/fendelio/jms/utils/GSJMSAdmin;", false, false);
			getLocalTransactionManagerFld_14 = new JavaMethod(_cmj_theClass, typeof(global::net.jini.core.transaction.server.TransactionManager), "getLocalTransactionManager", "()Lnet/jini/core/transaction/server/TransactionManager;", false, false);
			getDistributedTransactionManagerFld_15 = new JavaMethod(_cmj_theClass, typeof(global::net.jini.core.transaction.server.TransactionManager), "getDistributedTransactionManager", "()Lnet/jini/core/transaction/server/TransactionManager;", false, false);
			getConnectionFld_16 = new JavaMethod(_cmj_theClass, typeof(global::com.fendelio.jms.GSConnectionImpl), "getConnection", "(Ljava/lang/String;)Lcom/fendelio/jms/GSConnectionImpl;", false, false);
			addConnectionFld_17 = new JavaMethod(_cmj_theClass, typeof(void), "addConnection", "(Lcom/fendelio/jms/GSConnectionImpl;)V", false, false);
			removeConnectionFld_18 = new JavaMethod(_cmj_theClass, typeof(void), "removeConnection", "(Lcom/fendelio/jms/GSConnectionImpl;)V", false, false);
			isConnManagedFld_19 = new JavaMethod(_cmj_theClass, typeof(bool), "isConnManaged", "(Lcom/fendelio/jms/GSConnectionImpl;)Z", false, false);
			getManagedConnectionsFld_20 = new JavaMethod(_cmj_theClass, typeof(global::java.util.Enumeration), "getManagedConnections", "()Ljava/util/Enumeration;", false, false);
			createQueueConnectionFld_21 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.QueueConnection), "createQueueConnection", "()Ljavax/jms/QueueConnection;", false, false);
			createQueueConnectionFld_22 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.QueueConnection), "createQueueConnection", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/jms/QueueConnection;", false, false);
			createTopicConnectionFld_23 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.TopicConnection), "createTopicConnection", "()Ljavax/jms/TopicConnection;", false, false);
			createTopicConnectionFld_24 = new JavaMethod(_cmj_theClass, typeof(global::javax.jms.TopicConnection), "createTopicConnection", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/jms/TopicConnection;", false, false);
			// The two trailing flags are false for the instance fields and true for ID_SUFFIX,
			// AUTH_DEF_ANONYMOUSE_NAME and random. The properties below read those three through
			// staticobjectValue instead of an instance handle.
			_cmj_cnxC = new JavaField(_cmj_theClass, typeof(System.Int32), "cnxC", "I", false, false);
			_cmj_ID_SUFFIX = new JavaField(_cmj_theClass, typeof(System.String), "ID_SUFFIX", "Ljava/lang/String;", true, true);
			_cmj_m_space = new JavaField(_cmj_theClass, typeof(global::com.fendelio.core.IJSpace), "m_space", "Lcom/fendelio/core/IJSpace;", false, false);
			_cmj_m_spaceName = new JavaField(_cmj_theClass, typeof(System.String), "m_spaceName", "Ljava/lang/String;", false, false);
			_cmj_AUTH_DEF_ANONYMOUSE_NAME = new JavaField(_cmj_theClass, typeof(System.String), "AUTH_DEF_ANONYMOUSE_NAME", "Ljava/lang/String;", true, true);
			_cmj_random = new JavaField(_cmj_theClass, typeof(global::java.util.Random), "random", "Ljava/util/Random;", true, true);
		}

		/// <summary>
		/// Wraps an existing Java reference without running any Java constructor;
		/// GSQueueConnectionFactoryImpl's matching constructor forwards to this one.
		/// </summary>
		public GSConnectionFactoryImpl(JNIHandle jobj) : base(jobj) {}

		/// <summary>
		/// Passes a null handle to the base first, because the Java object does not exist until the
		/// &lt;init&gt; call below returns its reference.
		/// </summary>
		public GSConnectionFactoryImpl(System.String arg1, global::com.fendelio.core.IJSpace arg2) : base(JNIHandle.NULL)
		{
			jvalue[] jargs = new jvalue[2];
			// The IJSpace argument is added with its declared type, matching the second slot of
			// the signature, while the string is added without a type hint.
			using ( JavaMethodArguments args = new JavaMethodArguments(jargs).Add((object)arg1).Add((object)arg2, typeof(global::com.fendelio.core.IJSpace)) )
			{
				// The new Java reference comes back from CallObject and is cast to long and kept
				// as this proxy's JObject.
				JObject = (long)GSConnectionFactoryImplFld_0.CallObject(this, args);
			}
		}

		public GSConnectionFactoryImpl(global::com.fendelio.core.IJSpace arg1) : base(JNIHandle.NULL)
		{
			jvalue[] jargs = new jvalue[1];
			using ( JavaMethodArguments args = new JavaMethodArguments(jargs).Add((object)arg1, typeof(global::com.fendelio.core.IJSpace)) )
			{
				JObject = (long)GSConnectionFactoryImplFld_1.CallObject(this, args);
			}
		}

		/// <summary>
		/// Same pattern with an IMessageConverter as the second argument; the subclass has its own
		/// constructor with identical parameter types.
		/// </summary>
		public GSConnectionFactoryImpl(global::com.fendelio.core.IJSpace arg1, global::com.fendelio.jms.utils.IMessageConverter arg2) : base(JNIHandle.NULL)
		{
			jvalue[] jargs = new jvalue[2];
			using ( JavaMethodArguments args = new JavaMethodArguments(jargs).Add((object)arg1, typeof(global::com.fendelio.core.IJSpace)).Add((object)arg2, typeof(global::com.fendelio.jms.utils.IMessageConverter)) )
			{
				JObject = (long)GSConnectionFactoryImplFld_2.CallObject(this, args);
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field directly on each access, so a value set here is
		/// what the Java code sees next.
		/// </summary>
		public System.Int32 cnxC
		{
			get 
			{
				System.Int32 instfldValue = _cmj_cnxC.get_instintValue(JObject);
				// Keeps this proxy reachable until the JNI read that uses its JObject has
				// finished.
				GC.KeepAlive(this);
				return instfldValue;
			}
			set 
			{
				_cmj_cnxC.set_instintValue(JObject, value);
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Static Java fields are read without an instance and without KeepAlive, since no proxy
		/// object is involved; all three static properties are read-only here.
		/// </summary>
		public static System.String ID_SUFFIX
		{
			get
			{
				System.String fld = (System.String)_cmj_ID_SUFFIX.staticobjectValue;
				return fld;
			}
		}

		public global::com.fendelio.core.IJSpace m_space
		{
			get 
			{
				global::com.fendelio.core.IJSpace instfldValue = (global::com.fendelio.core.IJSpace) _cmj_m_space.get_instobjectValue(JObject);
				GC.KeepAlive(this);
				return instfldValue;
			}
			set 
			{
				_cmj_m_space.set_instobjectValue(JObject, value);
				// The assigned value is also kept reachable, since only its Java reference is
				// handed across during the set.
				GC.KeepAlive(value);
				GC.KeepAlive(this);
			}
		}

		public System.String m_spaceName
		{
			get 
			{
				System.String instfldValue = (System.String) _cmj_m_spaceName.get_instobjectValue(JObject);
				GC.KeepAlive(this);
				return instfldValue;
			}
			set 
			{
				_cmj_m_spaceName.set_instobjectValue(JObject, value);
				GC.KeepAlive(value);
				GC.KeepAlive(this);
			}
		}

		public static System.String AUTH_DEF_ANONYMOUSE_NAME
		{
			get
			{
				System.String fld = (System.String)_cmj_AUTH_DEF_ANONYMOUSE_NAME.staticobjectValue;
				return fld;
			}
		}

		public static global::java.util.Random random
		{
			get
			{
				global::java.util.Random fld = (global::java.util.Random)_cmj_random.staticobjectValue;
				return fld;
			}
		}

		public global::com.fendelio.jms.utils.IMessageConverter getMessageConverter()
		{
			return (global::com.fendelio.jms.utils.IMessageConverter)getMessageConverterFld_3.CallObject(this, typeof(global::com.fendelio.jms.utils.IMessageConverter), false);
		}

		public System.String getSpaceName()
		{
			return getSpaceNameFld_4.CallString(this);
		}

		public global::com.fendelio.core.IJSpace getSpace()
		{
			return (global::com.fendelio.core.IJSpace)getSpaceFld_5.CallObject(this, typeof(global::com.fendelio.core.IJSpace), false);
		}

		public void setSpaceSecurityContext(System.String arg1, System.String arg2)
		{
			jvalue[] jargs = new jvalue[2];
			using ( JavaMethodArguments args = new JavaMethodArguments(jargs).Add((object)arg1).Add((object)arg2) )
			{
				setSpaceSecurityContextFld_6.CallVoid(this, args);
			}
		}

		public System.Boolean pingSpace()
		{
			return pingSpaceFld_7.CallBool(this);
		}

		public System.String getSpaceURL()
		{
			return getSpaceURLFld_8.CallString(this);
		}

		public global::javax.jms.Connection createConnection()
		{
			return (global::javax.jms.Connection)createConnectionFld_9.CallObject(this, typeof(global::javax.jms.Connection), false);
		}

		/// <summary>
		/// JavaMethodArguments fills the two jvalue slots in the order the strings are added, which
		/// must match the (String;String) order of the signature.
		/// </summary>
		public global::javax.jms.Connection createConnection(System.String arg1, System.String arg2)
		{
			jvalue[] jargs = new jvalue[2];
			using ( JavaMethodArguments args = new JavaMethodArguments(jargs).Add((object)arg1).Add((object)arg2) )
			{
				return (global::javax.jms.Connection)createConnectionFld_10.CallObject(this, typeof(global::javax.jms.Connection), false, args);
			}
		}

		public System.String nextCnxKey()
		{
			return nextCnxKeyFld_11.CallString(this);
		}

		public System.Int32 getCnxCounter()
		{
			return getCnxCounterFld_12.CallInt(this);
		}

		/// <summary>
		/// Two paths give the same kind of result, chosen by how the handle's return type is
		/// registered.
		/// </summary>
		public global::com.fendelio.jms.utils.GSJMSAdmin getAdmin()
		{
			// For a leaf type, the raw reference is wrapped directly in a new GSJMSAdmin;
			// otherwise the typed CallObject overload returns the proxy.
			if ( getAdminFld_13.IsLeafType )
			{
				long __result = (long)getAdminFld_13.CallObject(this);
				// A zero reference means the Java method returned null, so no proxy is created.
				return __result==0 ? null : new global::com.fendelio.jms.utils.GSJMSAdmin(new JNIHandle(__result));
			}
			else
				return (global::com.fendelio.jms.utils.GSJMSAdmin)getAdminFld_13.CallObject(this, typeof(global::com.fendelio.jms.utils.GSJMSAdmin), false);
		}

		public global::net.jini.core.transaction.server.TransactionManager getLocalTransactionManager()
		{
			return (global::net.jini.core.transaction.server.TransactionManager)getLocalTransactionManagerFld_14.CallObject(this, typeof(global::net.jini.core.transaction.server.TransactionManager), false);
		}

		public global::net.jini.core.transaction.server.TransactionManager getDistributedTransactionManager()
		{
			return (global::net.jini.core.transaction.server.TransactionManager)getDistributedTransactionManagerFld_15.CallObject(this, typeof(global::net.jini.core.transaction.server.TransactionManager), false);
		}

		/// <summary>
		/// Looks up a GSConnectionImpl by one string argument, using the same leaf-type branching
		/// as getAdmin but with the argument packed into args.
		/// </summary>
		public global::com.fendelio.jms.GSConnectionImpl getConnection(System.String arg1)
		{
			jvalue[] jargs = new jvalue[1];
			using ( JavaMethodArguments args = new JavaMethodArguments(jargs).Add((object)arg1) )
			{
				if ( getConnectionFld_16.IsLeafType )
				{
					long __result = (long)getConnectionFld_16.CallObject(this, args);
					return __result==0 ? null : new GSConnectionImpl(new JNIHandle(__result));
				}
				else
					return (global::com.fendelio.jms.GSConnectionImpl)getConnectionFld_16.CallObject(this, typeof(global::com.fendelio.jms.GSConnectionImpl), false, args);
			}
		}

		/// <summary>
		/// Passes the connection proxy straight to CallVoid without a JavaMethodArguments block,
		/// unlike isConnManaged, which takes the same parameter type.
		/// </summary>
		public void addConnection(global::com.fendelio.jms.GSConnectionImpl arg1)
		{
			addConnectionFld_17.CallVoid(this, arg1);
		}

		public void removeConnection(global::com.fendelio.jms.GSConnectionImpl arg1)
		{
			removeConnectionFld_18.CallVoid(this, arg1);
		}

		public System.Boolean isConnManaged(global::com.fendelio.jms.GSConnectionImpl arg1)
		{
			jvalue[] jargs = new jvalue[1];
			using ( JavaMethodArguments args = new JavaMethodArguments(jargs).Add((object)arg1) )
			{
				return isConnManagedFld_19.CallBool(this, args);
			}
		}

		/// <summary>
		/// Returns a java.util.Enumeration proxy rather than a .NET collection.
		/// </summary>
		public global::java.util.Enumeration getManagedConnections()
		{
			return (global::java.util.Enumeration)getManagedConnectionsFld_20.CallObject(this, typeof(global::java.util.Enumeration), false);
		}

		/// <summary>
		/// The queue and topic creators mirror createConnection: each has a no-argument form and a
		/// two-string form, each bound to its own handle.
		/// </summary>
		public global::javax.jms.QueueConnection createQueueConnection()
		{
			return (global::javax.jms.QueueConnection)createQueueConnectionFld_21.CallObject(this, typeof(global::javax.jms.QueueConnection), false);
		}

		public global::javax.jms.QueueConnection createQueueConnection(System.String arg1, System.String arg2)
		{
			jvalue[] jargs = new jvalue[2];
			using ( JavaMethodArguments args = new JavaMethodArguments(jargs).Add((object)arg1).Add((object)arg2) )
			{
				return (global::javax.jms.QueueConnection)createQueueConnectionFld_22.CallObject(this, typeof(global::javax.jms.QueueConnection), false, args);
			}
		}

		public global::javax.jms.TopicConnection createTopicConnection()
		{
			return (global::javax.jms.TopicConnection)createTopicConnectionFld_23.CallObject(this, typeof(global::javax.jms.TopicConnection), false);
		}

		public global::javax.jms.TopicConnection createTopicConnection(System.String arg1, System.String arg2)
		{
			jvalue[] jargs = new jvalue[2];
			using ( JavaMethodArguments args = new JavaMethodArguments(jargs).Add((object)arg1).Add((object)arg2) )
			{
				return (global::javax.jms.TopicConnection)createTopicConnectionFld_24.CallObject(this, typeof(global::javax.jms.TopicConnection), false, args);
			}
		}
	}

	/// <summary>
	/// Marked IsLeafType=true; it adds only two constructors and inherits every method and field
	/// wrapper from GSConnectionFactoryImpl.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("7ed851d3-4e4b-4734-9a52-ff2784a96fba")]
	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.jms.GSQueueConnectionFactoryImpl")]
	public class GSQueueConnectionFactoryImpl : global::com.fendelio.jms.GSConnectionFactoryImpl, java.io.Serializable, java.rmi.Remote
	{
		/// <summary>
		/// These are its own registered class and constructor handles, kept apart from the base
		/// class's private static fields of the same names.
		/// </summary>
		private static JavaClass _cmj_theClass;
		private static JavaMethod GSQueueConnectionFactoryImplFld_0;
		private static JavaMethod GSQueueConnectionFactoryImplFld_1;

		static GSQueueConnectionFactoryImpl()
		{
			_cmj_theClass = JavaClass.RegisterClass("com/fendelio/jms/GSQueueConnectionFactoryImpl", typeof(GSQueueConnectionFactoryImpl));
			GSQueueConnectionFactoryImplFld_0 = new JavaMethod(_cmj_theClass, typeof(GSQueueConnectionFactoryImpl), "<init>", "(Lcom/fendelio/core/IJSpace;Lcom/fendelio/jms/utils/IMessageConverter;)V", false, false);
			// ()V is the Java constructor with no arguments.
			GSQueueConnectionFactoryImplFld_1 = new JavaMethod(_cmj_theClass, typeof(GSQueueConnectionFactoryImpl), "<init>", "()V", false, false);
		}

		/// <summary>
		/// Forwards an existing reference to the base, so no Java constructor runs.
		/// </summary>
		public GSQueueConnectionFactoryImpl(JNIHandle jobj) : base(jobj) {}

		/// <summary>
		/// The base gets a null handle, so none of the base class's Java constructors is invoked,
		/// and only the subclass &lt;init&gt; below creates the object.
		/// </summary>
		public GSQueueConnectionFactoryImpl(global::com.fendelio.core.IJSpace arg1, global::com.fendelio.jms.utils.IMessageConverter arg2) : base(JNIHandle.NULL)
		{
			jvalue[] jargs = new jvalue[2];
			using ( JavaMethodArguments args = new JavaMethodArguments(jargs).Add((object)arg1, typeof(global::com.fendelio.core.IJSpace)).Add((object)arg2, typeof(global::com.fendelio.jms.utils.IMessageConverter)) )
			{
				JObject = (long)GSQueueConnectionFactoryImplFld_0.CallObject(this, args);
			}
		}

		/// <summary>
		/// Takes no arguments, so CallObject is invoked without an args block.
		/// </summary>
		public GSQueueConnectionFactoryImpl() : base(JNIHandle.NULL)
		{
			JObject = (long)GSQueueConnectionFactoryImplFld_1.CallObject(this);
		}
	}
}
#pragma warning restore 1591
