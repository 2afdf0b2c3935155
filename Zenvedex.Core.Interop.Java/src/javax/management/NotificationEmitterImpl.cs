using System;

using Ralsanor.JuggerNET;
using java.lang;

using javax.management;

namespace javax.management
{
	/// <summary>
	/// Proxy type NotificationEmitterImpl representing Java class `javax.management.NotificationEmitter`
	/// </summary>
	[JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
	public class NotificationEmitterImpl : JuggerNETProxyObject, NotificationEmitter, NotificationBroadcaster {
		private static JavaClass _cmj_theClass;
		/// <summary>
		/// Registration must run before the JavaMethod is built from _cmj_theClass.
		/// </summary>
		static NotificationEmitterImpl() {
			_cmj_theClass =  JavaClass.RegisterClass("javax/management/NotificationEmitter", typeof(javax.management.NotificationEmitter), typeof(javax.management.NotificationEmitterImpl), null);
			// The descriptor means no arguments and an array of MBeanNotificationInfo as the
			// result, which is why the return type is the MBeanNotificationInfoArray proxy. It
			// must match the Java declaration exactly, because JNI resolves methods by name and
			// descriptor.
			getNotificationInfoFld_0 = new JavaMethod(_cmj_theClass,
				typeof(javax.management.MBeanNotificationInfoArray), "getNotificationInfo", "()[Ljavax/management/MBeanNotificationInfo;", false, false);
		}

		/// <summary>
		/// Internal constructor used by run-time engine.
		/// Do not use this constructor directly and do not change this constructor.
		/// </summary>
		/// <param name="jobj">
		/// JNI handle representing an instance
		/// </param>
		public NotificationEmitterImpl(JNIHandle jobj) : base(jobj)  {
		}

		/// <summary>
		/// Static proxy cast to Java interface `javax.management.NotificationEmitter`
		/// </summary>
		/// <param name="proxy">
		/// proxy object to cast
		/// </param>
		/// <returns>
		/// instance of type `NotificationEmitterImpl` or `null`
		/// if `proxy` cannot be converted to this type.
		/// </returns>
		public static NotificationEmitterImpl From(System.Object proxy) {
			if(_cmj_theClass.IsTypeOf((JavaProxy) proxy)) {
				return new NotificationEmitterImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate));
			}
			return null;
		}

		private static JavaMethod getNotificationInfoFld_0;
		/// <summary>
		/// Proxy method for java method {@link javax.management::NotificationEmitter#getNotificationInfo NotificationEmitter.getNotificationInfo}
		/// </summary>
		public javax.management.MBeanNotificationInfoArray getNotificationInfo() {
			// A zero handle means Java returned null. Callers get null, not an empty array proxy,
			// so they must check before using the result.
			if (getNotificationInfoFld_0.IsLeafType) {
				long handle = (long)(IntPtr) getNotificationInfoFld_0.CallObject(this);
				return handle == 0L ? null : new javax.management.MBeanNotificationInfoArray(new JNIHandle(handle));
			}
			return (javax.management.MBeanNotificationInfoArray) getNotificationInfoFld_0.CallObject(this, typeof(javax.management.MBeanNotificationInfoArray), false);
		}
	}
}
