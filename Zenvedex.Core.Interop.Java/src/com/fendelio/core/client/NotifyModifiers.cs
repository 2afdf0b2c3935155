/*
 * Exposes a Java class's static int constants and its five static int-to-boolean tests to .NET
 * code. The static constructor registers the Java class once and caches one JavaMethod or
 * JavaField for each member. Each property reads its constant through its cached field. Each test
 * packs its int into a one-slot argument list and calls its cached method with a null target. The
 * no-argument constructor makes a new Java instance, and the handle constructor wraps one that
 * already exists.
 */
namespace com.fendelio.core.client
{
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

/// <summary>
/// RalsaNor JuggerNET proxy type for Java class com.fendelio.core.client.NotifyModifiers.
/// </summary>
[Guid("1b60ec1b-4e4b-4734-9a52-ff2784a96fba")]
[ClassInterface(ClassInterfaceType.AutoDual)]
[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, JavaName="com.fendelio.core.client.NotifyModifiers", CodegenVersion="3.3.30.2699")]
public class NotifyModifiers : global::java.lang.Object
{
	/// <summary>
	/// Registered Java class that every cached method and field below is looked up against.
	/// </summary>
	private static JavaClass _cmj_theClass;
	private static JavaMethod NotifyModifiersFld_0;
	private static JavaMethod isWriteFld_1;
	private static JavaMethod isUpdateFld_2;
	private static JavaMethod isTakeFld_3;
	private static JavaMethod isLeaseExpirationFld_4;
	private static JavaMethod isMatchByIDFld_5;
	private static JavaField _cmj_NOTIFY_NONE;
	private static JavaField _cmj_NOTIFY_WRITE;
	private static JavaField _cmj_NOTIFY_UPDATE;
	private static JavaField _cmj_NOTIFY_TAKE;
	private static JavaField _cmj_NOTIFY_LEASE_EXPIRATION;
	private static JavaField _cmj_NOTIFY_ALL;
	private static JavaField _cmj_NOTIFY_MATCH_BY_ID;

	/// <summary>
	/// Runs once, before the type is first used, so every later call reuses these lookups. Each
	/// name and JNI descriptor has to match the Java member: "(I)Z" is a method that takes an int
	/// and returns a boolean, "()V" takes nothing and returns void, and "I" is an int field.
	/// </summary>
	static NotifyModifiers()
	{
		_cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/client/NotifyModifiers", typeof(NotifyModifiers));
		NotifyModifiersFld_0 = new JavaMethod(_cmj_theClass, typeof(NotifyModifiers), "<init>", "()V", false, false);
		isWriteFld_1 = new JavaMethod(_cmj_theClass, typeof(bool), "isWrite", "(I)Z", true, false);
		isUpdateFld_2 = new JavaMethod(_cmj_theClass, typeof(bool), "isUpdate", "(I)Z", true, false);
		isTakeFld_3 = new JavaMethod(_cmj_theClass, typeof(bool), "isTake", "(I)Z", true, false);
		isLeaseExpirationFld_4 = new JavaMethod(_cmj_theClass, typeof(bool), "isLeaseExpiration", "(I)Z", true, false);
		isMatchByIDFld_5 = new JavaMethod(_cmj_theClass, typeof(bool), "isMatchByID", "(I)Z", true, false);
		_cmj_NOTIFY_NONE = new JavaField(_cmj_theClass, typeof(int), "NOTIFY_NONE", "I", true, true);
		_cmj_NOTIFY_WRITE = new JavaField(_cmj_theClass, typeof(int), "NOTIFY_WRITE", "I", true, true);
		_cmj_NOTIFY_UPDATE = new JavaField(_cmj_theClass, typeof(int), "NOTIFY_UPDATE", "I", true, true);
		_cmj_NOTIFY_TAKE = new JavaField(_cmj_theClass, typeof(int), "NOTIFY_TAKE", "I", true, true);
		_cmj_NOTIFY_LEASE_EXPIRATION = new JavaField(_cmj_theClass, typeof(int), "NOTIFY_LEASE_EXPIRATION", "I", true, true);
		_cmj_NOTIFY_ALL = new JavaField(_cmj_theClass, typeof(int), "NOTIFY_ALL", "I", true, true);
		_cmj_NOTIFY_MATCH_BY_ID = new JavaField(_cmj_theClass, typeof(int), "NOTIFY_MATCH_BY_ID", "I", true, true);
	}


	/// <summary>
	/// Wraps an existing Java object by its handle and calls no Java constructor.
	/// </summary>
	public NotifyModifiers(JNIHandle jobj) : base(jobj) { }

	//
	// Constructors corresponding to constructors defined in Java class
	// com.fendelio.core.client.NotifyModifiers.
	//
	public NotifyModifiers() : base(JNIHandle.NULL)
	{
		// The base is built on an empty handle first. The Java "<init>" then creates the object,
		// and its reference is stored as this proxy's JObject.
		this.JObject = (long)(IntPtr)NotifyModifiersFld_0
			.CallObject(this);
	}

	//
	// Accessors and mutators for defined and inherited fields in Java class
	// com/fendelio/core/client/NotifyModifiers.
	//
	public static int NOTIFY_NONE
	{
		// Reads the Java static field through its cached JavaField each time the getter runs; this
		// class stores no copy of the value.
		get
		{
			int result = _cmj_NOTIFY_NONE.staticintValue;
			return result;
		}
	}

	public static int NOTIFY_WRITE
	{
		get
		{
			int result = _cmj_NOTIFY_WRITE.staticintValue;
			return result;
		}
	}

	public static int NOTIFY_UPDATE
	{
		get
		{
			int result = _cmj_NOTIFY_UPDATE.staticintValue;
			return result;
		}
	}

	public static int NOTIFY_TAKE
	{
		get
		{
			int result = _cmj_NOTIFY_TAKE.staticintValue;
			return result;
		}
	}

	public static int NOTIFY_LEASE_EXPIRATION
	{
		get
		{
			int result = _cmj_NOTIFY_LEASE_EXPIRATION.staticintValue;
			return result;
		}
	}

	public static int NOTIFY_ALL
	{
		get
		{
			int result = _cmj_NOTIFY_ALL.staticintValue;
			return result;
		}
	}

	public static int NOTIFY_MATCH_BY_ID
	{
		get
		{
			int result = _cmj_NOTIFY_MATCH_BY_ID.staticintValue;
			return result;
		}
	}

	//
	// Functions corresponding to methods in Java class com/fendelio/core/client/NotifyModifiers.
	//
	public static bool isWrite(int arg1)
	{
		// One slot is enough because the Java method takes a single int. The using block disposes
		// the argument list once the call returns, and null is passed in place of an instance. For
		// example, isWrite(NOTIFY_WRITE) sends that constant to Java and returns Java's boolean
		// unchanged.
		jvalue[] arglist = new jvalue[1];
		using(JavaMethodArguments margs = new JavaMethodArguments(arglist).Add(arg1))
			return isWriteFld_1.CallBool(null, margs);
	}
	public static bool isUpdate(int arg1)
	{
		jvalue[] arglist = new jvalue[1];
		using(JavaMethodArguments margs = new JavaMethodArguments(arglist).Add(arg1))
			return isUpdateFld_2.CallBool(null, margs);
	}
	public static bool isTake(int arg1)
	{
		jvalue[] arglist = new jvalue[1];
		using(JavaMethodArguments margs = new JavaMethodArguments(arglist).Add(arg1))
			return isTakeFld_3.CallBool(null, margs);
	}
	public static bool isLeaseExpiration(int arg1)
	{
		jvalue[] arglist = new jvalue[1];
		using(JavaMethodArguments margs = new JavaMethodArguments(arglist).Add(arg1))
			return isLeaseExpirationFld_4.CallBool(null, margs);
	}
	public static bool isMatchByID(int arg1)
	{
		jvalue[] arglist = new jvalue[1];
		using(JavaMethodArguments margs = new JavaMethodArguments(arglist).Add(arg1))
			return isMatchByIDFld_5.CallBool(null, margs);
	}
}
}
