/*
 * Wraps a Java object reference as a .NET proxy for java/io/Serializable, and the static
 * initializer records the interface-to-proxy pairing once. Instances come from a raw handle, from
 * a string, or from From(object), which wraps an existing proxy only when the Java type check
 * passes.
 */
using System;
using System.Security.Permissions;
using Ralsanor.JuggerNET;
namespace java.io {
[JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
public class SerializableImpl : JuggerNETProxyObject, Serializable {
	private static JavaClass _cmj_theClass;

	//
	// Static Class Initializer
	//
	static SerializableImpl() {
		_cmj_theClass = JavaClass.RegisterClass("java/io/Serializable", typeof(Serializable), typeof(SerializableImpl), null);
	}

	public SerializableImpl(JNIHandle jobj) : base(jobj) {}

	//
	// Constructor(s)
	//

	public SerializableImpl(System.String str) : base(new JNIHandle(JavaClass.FromTypedInstance((JavaProxyHelper) null, (System.Type) null, str))) {
	}

	/**
	 * Convenient conversion method between generated proxies and user delegates
	 */
	public static SerializableImpl From(object proxy) {
		// An argument that is not a JavaProxy fails the cast. A proxy that fails the type check
		// gives null.
		if (_cmj_theClass.IsTypeOf((JavaProxy) proxy)) return new SerializableImpl(new JNIHandle( ((JavaProxy) proxy).JObjectDuplicate));
		return null;
	}

	public static SerializableImpl From(System.String str) {
		return new SerializableImpl(str);
	}

}}
