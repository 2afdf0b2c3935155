namespace java.lang.reflect
{
using global::System;
using Ralsanor.JuggerNET;
using Ralsanor.JuggerNET.Collections;
using junit = Ralsanor.JuggerNET.JNIUnmanaged;

/// <summary>
/// Implementation of interface java.lang.reflect.Member.
/// </summary>
///
[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(
	IsLeafType=true,
	CodegenVersion="3.3.30.2699")]
public class MemberImpl : Ralsanor.JuggerNET.JuggerNETProxyObject, Member
	{
	private static JavaClass _cmj_theClass;
	private static JavaMethod getDeclaringClassFld_0;
	private static JavaMethod getNameFld_1;
	private static JavaMethod getModifiersFld_2;
	private static JavaMethod isSyntheticFld_3;
	private static JavaField _cmj_PUBLIC;
	private static JavaField _cmj_DECLARED;

	static MemberImpl()
		{
		// The Java interface is registered with both the interface type and this class, so this
		// class serves as the proxy for Member objects.
		_cmj_theClass = JavaClass.RegisterClass (
			"java/lang/reflect/Member",
			typeof(java.lang.reflect.Member),
			typeof(java.lang.reflect.MemberImpl), null);
		getDeclaringClassFld_0 = new JavaMethod(_cmj_theClass,typeof(java.lang.Class),"getDeclaringClass","()Ljava/lang/Class;",false,false);
		getNameFld_1 = new JavaMethod(_cmj_theClass,typeof(global::System.String),"getName","()Ljava/lang/String;",false,false);
		getModifiersFld_2 = new JavaMethod(_cmj_theClass,typeof(global::System.Int32),"getModifiers","()I",false,false);
		isSyntheticFld_3 = new JavaMethod(_cmj_theClass,typeof(global::System.Boolean),"isSynthetic","()Z",false,false);
		// PUBLIC and DECLARED are flagged true, true, unlike the instance members. Their getters
		// read them through staticintValue with no object handle.
		_cmj_PUBLIC = new JavaField(_cmj_theClass,typeof(global::System.Int32),"PUBLIC","I",true,true);
		_cmj_DECLARED = new JavaField(_cmj_theClass,typeof(global::System.Int32),"DECLARED","I",true,true);
		}

	/// <exclude/>
	/// <summary>
	/// Constructor used in Java-COM interoperation.  Not for regular use.
	/// </summary>
	///
	public MemberImpl(JNIHandle jobj) : base(jobj)
		{
		}

	/// <summary>
	/// Type safe "downcast".
	/// </summary>
	///
	public static MemberImpl From(object proxy)
		{
		// The cast throws if proxy is not a JavaProxy, and a Java type mismatch returns null. A
		// match wraps JObjectDuplicate rather than the source's own handle.
		if (_cmj_theClass.IsTypeOf((JavaProxy) proxy))
			return new MemberImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
		else
			return null;
		}

	/// <summary>
	/// Field <c>PUBLIC</c> of Java class <c>java.lang.reflect.Member</c>.
	/// </summary>
	///
	/// <remarks>
	///
	/// <para>Before you can retrieve this class field, you must first obtain a
	/// reference to the Java class
	///  <c>java.lang.reflect.Member</c>, by calling <see cref="RegisterClass" />
	///
	/// . </para>
	///
	/// </remarks>
	///
	public static global::System.Int32 PUBLIC
		{
		get
			{
			// No KeepAlive is needed here because the read involves no proxy instance.
			global::System.Int32 rval = _cmj_PUBLIC.staticintValue;
			return rval;
			}
		}
	/// <summary>
	/// Field <c>DECLARED</c> of Java class <c>java.lang.reflect.Member</c>.
	/// </summary>
	///
	/// <remarks>
	///
	/// <para>Before you can retrieve this class field, you must first obtain a
	/// reference to the Java class
	///  <c>java.lang.reflect.Member</c>, by calling <see cref="RegisterClass" />
	///
	/// . </para>
	///
	/// </remarks>
	///
	public static global::System.Int32 DECLARED
		{
		get
			{
			global::System.Int32 rval = _cmj_DECLARED.staticintValue;
			return rval;
			}
		}

	/// <summary>
	/// Implementation of Java method
	///  <c>java.lang.reflect.Member.getDeclaringClass()</c>. </summary>
	///
	public java.lang.Class getDeclaringClass()
		{
		// On the leaf path a Java null comes back as handle 0 and maps to null. Any other handle
		// is wrapped directly as java.lang.Class.
		if (getDeclaringClassFld_0.IsLeafType)
			{
			long _cmj_ret = (long) getDeclaringClassFld_0.CallObject(this);
			return _cmj_ret == 0L ? null : new java.lang.Class(new JNIHandle(_cmj_ret));
			}
		else
			return (java.lang.Class)getDeclaringClassFld_0.CallObject(this, typeof(java.lang.Class),false);
		}
	/// <summary>
	/// Implementation of Java method <c>java.lang.reflect.Member.getName()</c>.
	/// </summary>
	///
	public global::System.String getName()
		{
		return getNameFld_1.CallString(this);
		}
	/// <summary>
	/// Implementation of Java method
	///  <c>java.lang.reflect.Member.getModifiers()</c>. </summary>
	///
	public global::System.Int32 getModifiers()
		{
		return getModifiersFld_2.CallInt(this);
		}
	/// <summary>
	/// Implementation of Java method
	///  <c>java.lang.reflect.Member.isSynthetic()</c>. </summary>
	///
	public global::System.Boolean isSynthetic()
		{
		return isSyntheticFld_3.CallBool(this);
		}
	}
}
