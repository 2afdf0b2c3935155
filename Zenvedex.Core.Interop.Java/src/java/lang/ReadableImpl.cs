/*
 * Concrete wrapper for Java objects that implement the Readable interface. It is registered as
 * that interface's implementation type, so a handle can be wrapped without knowing its Java class.
 */
using Ralsanor.JuggerNET;
using NET = System;

namespace java.lang
{
	[JuggerNETProxyType(IsLeafType=true,
	CodegenVersion="3.3.30.2699")]
	public class ReadableImpl
		: JuggerNETProxyObject
		, Readable
	{
		static /* [MethodGroup=proxy-create] */ JavaClass _cmj_theClass;
		
		static ReadableImpl()
		{
			_cmj_theClass = JavaClass.RegisterClass("java/lang/Readable", typeof(global::java.lang.Readable), typeof(global::java.lang.ReadableImpl), null);
		}
		
		public /* [MethodGroup=proxy-create] */ ReadableImpl(JNIHandle jobj)
			: base(jobj)
		{
		}
		
		/// <summary>
		/// Returns a new wrapper on a duplicated reference when the proxy's Java object is a
		/// Readable, otherwise null. An argument that is not a JavaProxy fails at the cast.
		/// </summary>
		public static new global::java.lang.ReadableImpl From(object proxy)
		{
			if (_cmj_theClass.IsTypeOf((JavaProxy)proxy))
				return new global::java.lang.ReadableImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
			else
				return null;
		}
	}
}
