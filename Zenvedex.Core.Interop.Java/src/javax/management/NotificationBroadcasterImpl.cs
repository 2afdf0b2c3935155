/*
 * Proxies any Java object implementing the notification-broadcaster interface so .NET code can
 * call getNotificationInfo on it. The static constructor registers the interface name with both
 * the interface type and this implementation type, then resolves the one method. From wraps an
 * existing proxy only when its Java class matches.
 */
namespace javax.management {
	using System;
	using Ralsanor.JuggerNET;
	
	[JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
	public class NotificationBroadcasterImpl : JuggerNETProxyObject,  javax.management.NotificationBroadcaster {
	
		// --------------- CLASS MEMBERS --------------
		private static JavaClass _cmj_theClass;
		
		private static JavaMethod getNotificationInfoFld_0;
	
	
		static NotificationBroadcasterImpl() {
			_cmj_theClass = JavaClass.RegisterClass("javax/management/NotificationBroadcaster",
			typeof(javax.management.NotificationBroadcaster),
			typeof(javax.management.NotificationBroadcasterImpl),
			null);
	
			getNotificationInfoFld_0 = new JavaMethod(_cmj_theClass, typeof(javax.management.MBeanNotificationInfoArray), "getNotificationInfo", "()[Ljavax/management/MBeanNotificationInfo;", false, false);
		}
	
		public NotificationBroadcasterImpl(JNIHandle jobj) : base(jobj) {
		}
	
		public static NotificationBroadcasterImpl From (Object proxy) {
			// Returns null instead of throwing when the object is not an instance of the
			// interface. The new wrapper is built from JObjectDuplicate, not the caller's handle.
			return _cmj_theClass.IsTypeOf((JavaProxy)proxy) ? new NotificationBroadcasterImpl(new JNIHandle(
				((JavaProxy)proxy).JObjectDuplicate)) : null;
		}
		
		public MBeanNotificationInfoArray getNotificationInfo () {
			if (getNotificationInfoFld_0.IsLeafType) {
				// A raw handle of 0 means Java returned null, so null is returned instead of an
				// empty array wrapper.
				long __cmj_jobj = (long)getNotificationInfoFld_0.CallObject(this);
				return __cmj_jobj == 0 ? null : new MBeanNotificationInfoArray(new JNIHandle(__cmj_jobj));
			}
			else return (MBeanNotificationInfoArray)(object)getNotificationInfoFld_0.CallObject(this, typeof(javax.management.MBeanNotificationInfoArray), false);
		}
	}
} // end of - javax.management
