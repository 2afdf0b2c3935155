/*
 * Wraps the concrete Java class javax.management.NotificationBroadcasterSupport, either around an
 * existing handle or by constructing a new Java instance. The static constructor binds the Java
 * no-argument constructor and getNotificationInfo, and the public members call those bound
 * methods.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace javax.management {
    [Guid("6cc9c0e6-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="javax.management.NotificationBroadcasterSupport")]
    public class NotificationBroadcasterSupport : java.lang.Object, NotificationEmitter, NotificationBroadcaster {
        public NotificationBroadcasterSupport(JNIHandle jobj) : base(jobj) {
        }

        private static JavaClass _cmj_theClass;
        private static JavaMethod NotificationBroadcasterSupportFld_0;
        private static JavaMethod getNotificationInfoFld_1;

        static NotificationBroadcasterSupport() {
            _cmj_theClass = JavaClass.RegisterClass("javax/management/NotificationBroadcasterSupport", typeof(NotificationBroadcasterSupport));
            NotificationBroadcasterSupportFld_0 = new JavaMethod(_cmj_theClass, typeof(NotificationBroadcasterSupport), "<init>", "()V", false, false);
            getNotificationInfoFld_1 = new JavaMethod(_cmj_theClass, typeof(MBeanNotificationInfoArray), "getNotificationInfo", "()[Ljavax/management/MBeanNotificationInfo;", false, false);
        }

        /// <summary>
        /// Starts with a null handle, then calls the Java &lt;init&gt; ()V constructor and stores
        /// the returned object handle in JObject.
        /// </summary>
        public NotificationBroadcasterSupport() : base(JNIHandle.NULL) {
            JObject = (long) NotificationBroadcasterSupportFld_0.CallObject(this);
        }
        public MBeanNotificationInfoArray getNotificationInfo() {
            // On the IsLeafType path the raw handle is read: 0 yields null, and any other value is
            // wrapped in a new MBeanNotificationInfoArray. Otherwise the typed CallObject overload
            // produces the array.
            if (getNotificationInfoFld_1.IsLeafType) {
            long objJObject = (long) getNotificationInfoFld_1.CallObject(this);
            return (objJObject == 0 ? null : new MBeanNotificationInfoArray(new JNIHandle(objJObject)));
            }
            return (MBeanNotificationInfoArray) getNotificationInfoFld_1.CallObject(this, typeof(MBeanNotificationInfoArray), false);
        }
    }
}
