using System;

using Ralsanor.JuggerNET;
using java.lang;

using net.jini.id;

namespace net.jini.id
{
	/// <summary>
	/// Proxy type ReferentUuidImpl representing Java class `net.jini.id.ReferentUuid`
	/// </summary>
	[JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
	public class ReferentUuidImpl : JuggerNETProxyObject, ReferentUuid {
		private static JavaClass _cmj_theClass;
		/// <summary>
		/// Registration must come first: the JavaMethod below is built against _cmj_theClass and
		/// cannot be bound until the class exists.
		/// </summary>
		static ReferentUuidImpl() {
			_cmj_theClass =  JavaClass.RegisterClass("net/jini/id/ReferentUuid", typeof(net.jini.id.ReferentUuid), typeof(net.jini.id.ReferentUuidImpl), null);
			getReferentUuidFld_0 = new JavaMethod(_cmj_theClass,
				typeof(net.jini.id.Uuid), "getReferentUuid", "()Lnet/jini/id/Uuid;", false, false);
		}

		/// <summary>
		/// Internal constructor used by run-time engine.
		/// Do not use this constructor directly and do not change this constructor.
		/// </summary>
		/// <param name="jobj">
		/// JNI handle representing an instance
		/// </param>
		public ReferentUuidImpl(JNIHandle jobj) : base(jobj)  {
		}

		/// <summary>
		/// Static proxy cast to Java interface `net.jini.id.ReferentUuid`
		/// </summary>
		/// <param name="proxy">
		/// proxy object to cast
		/// </param>
		/// <returns>
		/// instance of type `ReferentUuidImpl` or `null`
		/// if `proxy` cannot be converted to this type.
		/// </returns>
		public static ReferentUuidImpl From(System.Object proxy) {
			if(_cmj_theClass.IsTypeOf((JavaProxy) proxy)) {
				// The new proxy is backed by the argument's JObjectDuplicate handle, not by the
				// handle the argument itself holds.
				return new ReferentUuidImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
			}
			return null;
		}

		private static JavaMethod getReferentUuidFld_0;
		/// <summary>
		/// Proxy method for java method {@link net.jini.id::ReferentUuid#getReferentUuid ReferentUuid.getReferentUuid}
		/// </summary>
		public net.jini.id.Uuid getReferentUuid() {
			// For a leaf method the raw handle is wrapped directly as a Uuid. A zero handle is a
			// Java null and maps to null, not to a proxy wrapping nothing.
			if (getReferentUuidFld_0.IsLeafType) {
				long handle = (long)(IntPtr) getReferentUuidFld_0.CallObject(this);
				return handle == 0L ? null : new net.jini.id.Uuid(new JNIHandle(handle));
			}
			return (net.jini.id.Uuid) getReferentUuidFld_0.CallObject(this, typeof(net.jini.id.Uuid), false);
		}
	}
}
