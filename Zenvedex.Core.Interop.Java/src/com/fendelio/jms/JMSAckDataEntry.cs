namespace com.fendelio.jms
{
using global::System;
using System.Reflection.Emit;
using Ralsanor.JuggerNET;
using Ralsanor.JuggerNET.Collections;
using junit = Ralsanor.JuggerNET.JNIUnmanaged;

/// <summary>
/// COM/PIA representation of a Java class <c>com.fendelio.jms.JMSAckDataEntry</c>.
/// </summary>
///
[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(
	IsLeafType=true,
	CodegenVersion="3.3.30.2699",
	JavaName="com.fendelio.jms.JMSAckDataEntry")]
[System.Runtime.InteropServices.ClassInterface(
	System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
[System.Runtime.InteropServices.Guid(
	"8dfe7517-4e4b-4734-9a52-ff2784a96fba")]
public class JMSAckDataEntry : com.fendelio.core.client.MetaDataEntry
	{
	/// <summary>
	/// These handles are shared by all instances and are resolved once, when the static constructor
	/// first runs.
	/// </summary>
	private static JavaClass _cmj_theClass;
	private static JavaMethod JMSAckDataEntryFld_0;
	private static JavaField _cmj_m_ackMode;
	private static JavaField _cmj_m_producerKey;
	private static JavaField _cmj_m_consumerKey;
	private static JavaField _cmj_m_ackedMessageID;
	private static JavaField _cmj_m_wasAck;
	private static JavaField _cmj_m_destinationNameToBeAcked;

	static JMSAckDataEntry()
		{
		// Registration runs first because every JavaMethod and JavaField below is bound to the
		// class handle it returns.
		_cmj_theClass = JavaClass.RegisterClass (
			"com/fendelio/jms/JMSAckDataEntry",
			typeof(com.fendelio.jms.JMSAckDataEntry));
		// "<init>" with descriptor "()V" is the Java no-argument constructor, which the public
		// parameterless constructor calls.
		JMSAckDataEntryFld_0 = new JavaMethod(_cmj_theClass,typeof(com.fendelio.jms.JMSAckDataEntry),"<init>","()V",false,false);
		// "I" is the JNI descriptor for a Java int, matching Int32.
		_cmj_m_ackMode = new JavaField(_cmj_theClass,typeof(System.Int32),"m_ackMode","I",false,false);
		_cmj_m_producerKey = new JavaField(_cmj_theClass,typeof(System.String),"m_producerKey","Ljava/lang/String;",false,false);
		_cmj_m_consumerKey = new JavaField(_cmj_theClass,typeof(System.String),"m_consumerKey","Ljava/lang/String;",false,false);
		_cmj_m_ackedMessageID = new JavaField(_cmj_theClass,typeof(System.String),"m_ackedMessageID","Ljava/lang/String;",false,false);
		// m_wasAck is a java.lang.Boolean object, not a primitive boolean, so it is proxied as
		// java.lang.Boolean and the Java field can hold null.
		_cmj_m_wasAck = new JavaField(_cmj_theClass,typeof(java.lang.Boolean),"m_wasAck","Ljava/lang/Boolean;",false,false);
		_cmj_m_destinationNameToBeAcked = new JavaField(_cmj_theClass,typeof(System.String),"m_destinationNameToBeAcked","Ljava/lang/String;",false,false);
		}

	/// <exclude/>
	/// <summary>
	/// Constructor used in Java-COM interoperation.  Not for regular use.
	/// </summary>
	///
	public JMSAckDataEntry(JNIHandle jobj) : base(jobj)
		{
		}

	/// <summary>
	/// Create a new instance of the Java class
	/// <c>com.fendelio.jms.JMSAckDataEntry</c>.
	/// </summary>
	///
	public JMSAckDataEntry() : base (JNIHandle.NULL)
		{
		// The base receives a null handle, so the Java peer exists only once this constructor call
		// returns and its handle is stored.
		JObject = (long) JMSAckDataEntryFld_0.CallObject(this);
		}
	/// <summary>
	/// Implements Java field m_ackMode.
	/// </summary>
	///
	public System.Int32 m_ackMode
		{
		get
			{
			// Each read goes to the Java object through JObject, and no value is cached on the
			// .NET side.
			System.Int32 rval = _cmj_m_ackMode.get_instintValue(JObject);
			// Ensure that object is not collected during call
			GC.KeepAlive(this);
			return rval;
			}
		set
			{
			_cmj_m_ackMode.set_instintValue(JObject,value);
			// Ensure that object is not collected during call
			GC.KeepAlive(this);
			}
		}
	/// <summary>
	/// Implements Java field m_producerKey.
	/// </summary>
	///
	public System.String m_producerKey
		{
		get
			{
			System.String rval = (System.String)_cmj_m_producerKey.get_instobjectValue(JObject);
			// Ensure that object is not collected during call
			GC.KeepAlive(this);
			return rval;
			}
		set
			{
			// The setter keeps both value and this alive because both are handed to the Java call.
			_cmj_m_producerKey.set_instobjectValue(JObject,value);
			// Ensure that object is not collected during call
			GC.KeepAlive(value);
			GC.KeepAlive(this);
			}
		}
	/// <summary>
	/// Implements Java field m_consumerKey.
	/// </summary>
	///
	public System.String m_consumerKey
		{
		get
			{
			System.String rval = (System.String)_cmj_m_consumerKey.get_instobjectValue(JObject);
			// Ensure that object is not collected during call
			GC.KeepAlive(this);
			return rval;
			}
		set
			{
			_cmj_m_consumerKey.set_instobjectValue(JObject,value);
			// Ensure that object is not collected during call
			GC.KeepAlive(value);
			GC.KeepAlive(this);
			}
		}
	/// <summary>
	/// Implements Java field m_ackedMessageID.
	/// </summary>
	///
	public System.String m_ackedMessageID
		{
		get
			{
			System.String rval = (System.String)_cmj_m_ackedMessageID.get_instobjectValue(JObject);
			// Ensure that object is not collected during call
			GC.KeepAlive(this);
			return rval;
			}
		set
			{
			_cmj_m_ackedMessageID.set_instobjectValue(JObject,value);
			// Ensure that object is not collected during call
			GC.KeepAlive(value);
			GC.KeepAlive(this);
			}
		}
	/// <summary>
	/// Implements Java field m_wasAck.
	/// </summary>
	///
	public java.lang.Boolean m_wasAck
		{
		get
			{
			java.lang.Boolean rval = (java.lang.Boolean)_cmj_m_wasAck.get_instobjectValue(JObject);
			// Ensure that object is not collected during call
			GC.KeepAlive(this);
			return rval;
			}
		set
			{
			_cmj_m_wasAck.set_instobjectValue(JObject,value);
			// Ensure that object is not collected during call
			GC.KeepAlive(value);
			GC.KeepAlive(this);
			}
		}
	/// <summary>
	/// Implements Java field m_destinationNameToBeAcked.
	/// </summary>
	///
	public System.String m_destinationNameToBeAcked
		{
		get
			{
			System.String rval = (System.String)_cmj_m_destinationNameToBeAcked.get_instobjectValue(JObject);
			// Ensure that object is not collected during call
			GC.KeepAlive(this);
			return rval;
			}
		set
			{
			_cmj_m_destinationNameToBeAcked.set_instobjectValue(JObject,value);
			// Ensure that object is not collected during call
			GC.KeepAlive(value);
			GC.KeepAlive(this);
			}
		}
	}
}
