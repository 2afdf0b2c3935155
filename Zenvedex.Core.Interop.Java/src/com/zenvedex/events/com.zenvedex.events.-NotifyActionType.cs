/*
 * Exposes the Java class com.zenvedex.events.NotifyActionType to .NET as a proxy over a JNI
 * reference. The static constructor resolves the Java class, nine method handles and seven static
 * field handles once, before any member is used. The NOTIFY_* properties read the matching static
 * Java fields on each access. The instance methods forward to Java on this object's reference:
 * they set and read an int modifier, combine two values through or, and return Java booleans from
 * the is* checks. The static fromModifier returns an instance for a given int.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography;
using Ralsanor.JuggerNET;
using java.lang;
namespace com.zenvedex.events
{
#pragma warning disable 0108
	/// <summary>
	/// Guid with AutoDual exposes this proxy to COM with a fixed identity, and JavaName binds it to
	/// its Java class.
	/// </summary>
	[Guid("a3f85193-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.zenvedex.events.NotifyActionType")]
	public class NotifyActionType : java.lang.Object
	{
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		/// <summary>
		/// Only fromModifier is registered with the static flag set (third argument true); every
		/// other method is called with this as its target.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod fromModifierFld_0;
		private static Ralsanor.JuggerNET.JavaMethod setModifierFld_1;
		private static Ralsanor.JuggerNET.JavaMethod getModifierFld_2;
		private static Ralsanor.JuggerNET.JavaMethod orFld_3;
		private static Ralsanor.JuggerNET.JavaMethod isUpdateFld_4;
		private static Ralsanor.JuggerNET.JavaMethod isWriteFld_5;
		private static Ralsanor.JuggerNET.JavaMethod isTakeFld_6;
		private static Ralsanor.JuggerNET.JavaMethod isMatchByIDFld_7;
		private static Ralsanor.JuggerNET.JavaMethod isLeaseExpirationFld_8;
		/// <summary>
		/// All seven field handles are static (true, true) and typed as NotifyActionType, so each
		/// NOTIFY_* property yields a proxy of this same class.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaField _cmj_NOTIFY_NONE;
		private static Ralsanor.JuggerNET.JavaField _cmj_NOTIFY_UPDATE;
		private static Ralsanor.JuggerNET.JavaField _cmj_NOTIFY_WRITE;
		private static Ralsanor.JuggerNET.JavaField _cmj_NOTIFY_TAKE;
		private static Ralsanor.JuggerNET.JavaField _cmj_NOTIFY_LEASE_EXPIRATION;
		private static Ralsanor.JuggerNET.JavaField _cmj_NOTIFY_ALL;
		private static Ralsanor.JuggerNET.JavaField _cmj_NOTIFY_MATCH_BY_ID;
		static NotifyActionType() {
			JavaClass tmpClazz = _cmj_theClass = JavaClass.RegisterClass("com/zenvedex/events/NotifyActionType", typeof(com.zenvedex.events.NotifyActionType));
			// (I) means one Java int parameter, and the result is a NotifyActionType reference.
			fromModifierFld_0 = new JavaMethod(tmpClazz, typeof(com.zenvedex.events.NotifyActionType), "fromModifier", "(I)Lcom/zenvedex/events/NotifyActionType;", true, false);
			setModifierFld_1 = new JavaMethod(tmpClazz, typeof(void), "setModifier", "(I)V", false, false);
			getModifierFld_2 = new JavaMethod(tmpClazz, typeof(int), "getModifier", "()I", false, false);
			// or takes and returns a NotifyActionType, so its result needs the same zero check and
			// wrapping as fromModifier.
			orFld_3 = new JavaMethod(tmpClazz, typeof(com.zenvedex.events.NotifyActionType), "or", "(Lcom/zenvedex/events/NotifyActionType;)Lcom/zenvedex/events/NotifyActionType;", false, false);
			// ()Z describes a method with no arguments that returns a Java boolean, read back with
			// CallBool.
			isUpdateFld_4 = new JavaMethod(tmpClazz, typeof(bool), "isUpdate", "()Z", false, false);
			isWriteFld_5 = new JavaMethod(tmpClazz, typeof(bool), "isWrite", "()Z", false, false);
			isTakeFld_6 = new JavaMethod(tmpClazz, typeof(bool), "isTake", "()Z", false, false);
			isMatchByIDFld_7 = new JavaMethod(tmpClazz, typeof(bool), "isMatchByID", "()Z", false, false);
			isLeaseExpirationFld_8 = new JavaMethod(tmpClazz, typeof(bool), "isLeaseExpiration", "()Z", false, false);
			_cmj_NOTIFY_NONE = new JavaField(tmpClazz, typeof(com.zenvedex.events.NotifyActionType), "NOTIFY_NONE", "Lcom/zenvedex/events/NotifyActionType;", true, true);
			_cmj_NOTIFY_UPDATE = new JavaField(tmpClazz, typeof(com.zenvedex.events.NotifyActionType), "NOTIFY_UPDATE", "Lcom/zenvedex/events/NotifyActionType;", true, true);
			_cmj_NOTIFY_WRITE = new JavaField(tmpClazz, typeof(com.zenvedex.events.NotifyActionType), "NOTIFY_WRITE", "Lcom/zenvedex/events/NotifyActionType;", true, true);
			_cmj_NOTIFY_TAKE = new JavaField(tmpClazz, typeof(com.zenvedex.events.NotifyActionType), "NOTIFY_TAKE", "Lcom/zenvedex/events/NotifyActionType;", true, true);
			_cmj_NOTIFY_LEASE_EXPIRATION = new JavaField(tmpClazz, typeof(com.zenvedex.events.NotifyActionType), "NOTIFY_LEASE_EXPIRATION", "Lcom/zenvedex/events/NotifyActionType;", true, true);
			_cmj_NOTIFY_ALL = new JavaField(tmpClazz, typeof(com.zenvedex.events.NotifyActionType), "NOTIFY_ALL", "Lcom/zenvedex/events/NotifyActionType;", true, true);
			_cmj_NOTIFY_MATCH_BY_ID = new JavaField(tmpClazz, typeof(com.zenvedex.events.NotifyActionType), "NOTIFY_MATCH_BY_ID", "Lcom/zenvedex/events/NotifyActionType;", true, true);
		}
		/// <summary>
		/// Adopts an existing Java reference; nothing is created in the JVM.
		/// </summary>
		public NotifyActionType(Ralsanor.JuggerNET.JNIHandle jobj):base(jobj) {}
		/// <summary>
		/// There is no setter and no caching: each get reads the static Java field again through
		/// staticobjectValue and casts the result.
		/// </summary>
		public static com.zenvedex.events.NotifyActionType NOTIFY_NONE {
			get {
				com.zenvedex.events.NotifyActionType result = (com.zenvedex.events.NotifyActionType)_cmj_NOTIFY_NONE.staticobjectValue;
				return result;
			}
		}
		public static com.zenvedex.events.NotifyActionType NOTIFY_UPDATE {
			get {
				com.zenvedex.events.NotifyActionType result = (com.zenvedex.events.NotifyActionType)_cmj_NOTIFY_UPDATE.staticobjectValue;
				return result;
			}
		}
		public static com.zenvedex.events.NotifyActionType NOTIFY_WRITE {
			get {
				com.zenvedex.events.NotifyActionType result = (com.zenvedex.events.NotifyActionType)_cmj_NOTIFY_WRITE.staticobjectValue;
				return result;
			}
		}
		public static com.zenvedex.events.NotifyActionType NOTIFY_TAKE {
			get {
				com.zenvedex.events.NotifyActionType result = (com.zenvedex.events.NotifyActionType)_cmj_NOTIFY_TAKE.staticobjectValue;
				return result;
			}
		}
		public static com.zenvedex.events.NotifyActionType NOTIFY_LEASE_EXPIRATION {
			get {
				com.zenvedex.events.NotifyActionType result = (com.zenvedex.events.NotifyActionType)_cmj_NOTIFY_LEASE_EXPIRATION.staticobjectValue;
				return result;
			}
		}
		public static com.zenvedex.events.NotifyActionType NOTIFY_ALL {
			get {
				com.zenvedex.events.NotifyActionType result = (com.zenvedex.events.NotifyActionType)_cmj_NOTIFY_ALL.staticobjectValue;
				return result;
			}
		}
		public static com.zenvedex.events.NotifyActionType NOTIFY_MATCH_BY_ID {
			get {
				com.zenvedex.events.NotifyActionType result = (com.zenvedex.events.NotifyActionType)_cmj_NOTIFY_MATCH_BY_ID.staticobjectValue;
				return result;
			}
		}
		/// <summary>
		/// Static, so it is called with a null target, and the int fills the single jvalue slot.
		/// </summary>
		public static com.zenvedex.events.NotifyActionType fromModifier(int arg1) {
			jvalue[] cmj_vals = new jvalue[1];
			using (JavaMethodArguments mtmp = new JavaMethodArguments(cmj_vals).Add(arg1)) {
				if (fromModifierFld_0.IsLeafType) {
					long tmpHandle = (long)(IntPtr)fromModifierFld_0.CallObject(null, mtmp);
					// A zero reference means Java returned null, so no proxy is built around an
					// empty handle.
					return tmpHandle == 0 ? null : new com.zenvedex.events.NotifyActionType(new Ralsanor.JuggerNET.JNIHandle(tmpHandle));
				} else return (com.zenvedex.events.NotifyActionType)fromModifierFld_0.CallObject(
#warning Codegenerator: parameter nullOrProxy==null
					null, typeof(com.zenvedex.events.NotifyActionType), false, mtmp);
			}
		}
		/// <summary>
		/// The int goes straight to CallVoid, and no argument block is built.
		/// </summary>
		public void setModifier(int arg1) {
			setModifierFld_1.CallVoid(this, arg1);
		}
		/// <summary>
		/// CallInt returns the Java int unchanged.
		/// </summary>
		public int getModifier() {
			int cmj_result = getModifierFld_2.CallInt(this);
			return cmj_result;
		}
		/// <summary>
		/// arg1 is added without a declared type, and the call runs on this object's reference.
		/// </summary>
		public com.zenvedex.events.NotifyActionType or(com.zenvedex.events.NotifyActionType arg1) {
			jvalue[] cmj_vals = new jvalue[1];
			using (JavaMethodArguments mtmp = new JavaMethodArguments(cmj_vals).Add(arg1)) {
				if (orFld_3.IsLeafType) {
					long tmpHandle = (long)(IntPtr)orFld_3.CallObject(this, mtmp);
					return tmpHandle == 0 ? null : new com.zenvedex.events.NotifyActionType(new Ralsanor.JuggerNET.JNIHandle(tmpHandle));
				} else return (com.zenvedex.events.NotifyActionType)orFld_3.CallObject(
#warning Codegenerator: parameter nullOrProxy==this
					this, typeof(com.zenvedex.events.NotifyActionType), false, mtmp);
			}
		}
		/// <summary>
		/// Each is* check crosses into the JVM on every call, and no result is stored on the .NET
		/// side.
		/// </summary>
		public bool isUpdate() {
			bool cmj_result = isUpdateFld_4.CallBool(this);
			return cmj_result;
		}
		public bool isWrite() {
			bool cmj_result = isWriteFld_5.CallBool(this);
			return cmj_result;
		}
		public bool isTake() {
			bool cmj_result = isTakeFld_6.CallBool(this);
			return cmj_result;
		}
		public bool isMatchByID() {
			bool cmj_result = isMatchByIDFld_7.CallBool(this);
			return cmj_result;
		}
		public bool isLeaseExpiration() {
			bool cmj_result = isLeaseExpirationFld_8.CallBool(this);
			return cmj_result;
		}
	}
}
#pragma warning restore 0108
