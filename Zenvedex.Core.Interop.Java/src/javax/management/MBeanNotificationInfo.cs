/*
 * Exposes a Java notification-info object to .NET. The static constructor registers the Java class
 * and binds its three-argument constructor, clone and getNotifTypes. Instance methods then forward
 * through those bindings to the Java object held in JObject. An object result is handled in one of
 * two ways, chosen by IsLeafType: the raw reference is wrapped in a new proxy, or the interop
 * layer converts the value itself.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
namespace javax.management
{
    [Guid("f7b1a027-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyTypeAttribute(IsLeafType=true,CodegenVersion="3.3.30.2699",JavaName="javax.management.MBeanNotificationInfo")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class MBeanNotificationInfo : MBeanFeatureInfo, java.lang.Cloneable, java.io.Serializable
    {
        private static JavaClass _cmj_theClass;
        private static JavaMethod MBeanNotificationInfoFld_0;
        private static JavaMethod cloneFld_1;
        private static JavaMethod getNotifTypesFld_2;
        static MBeanNotificationInfo()
        {
            _cmj_theClass = JavaClass.RegisterClass("javax/management/MBeanNotificationInfo", typeof(MBeanNotificationInfo));
            MBeanNotificationInfoFld_0 = new JavaMethod(_cmj_theClass, typeof(MBeanNotificationInfo), "<init>", "([Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", false, false);
            cloneFld_1 = new JavaMethod(_cmj_theClass, typeof(object), "clone", "()Ljava/lang/Object;", false, false);
            getNotifTypesFld_2 = new JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getNotifTypes", "()[Ljava/lang/String;", false, false);
        }
        public MBeanNotificationInfo(JNIHandle jobj) : base(jobj)
        {
        }
        /// <summary>
        /// arg1 fills the String array parameter, and arg2 and arg3 fill the two String parameters
        /// in that order, matching the descriptor bound in the static constructor.
        /// </summary>
        public MBeanNotificationInfo(java.lang.StringArray arg1, string arg2, string arg3) : base(JNIHandle.NULL)
        {
            jvalue[] arglist = new jvalue[3];
            using (JavaMethodArguments jmarglist = new JavaMethodArguments(arglist).Add(arg1).Add(arg2).Add(arg3))
            {
                this.JObject = (long)(IntPtr)MBeanNotificationInfoFld_0.CallObject(this, jmarglist);
            }
        }
        /// <summary>
        /// Returns whatever the interop layer converts Java's clone result into; it is not wrapped
        /// as an MBeanNotificationInfo here.
        /// </summary>
        public object clone()
        {
            return (object)cloneFld_1.CallObject(this, typeof(object), false);
        }
        public java.lang.StringArray getNotifTypes()
        {
            // On the leaf path a raw reference of zero means Java returned null, so null comes
            // back instead of a wrapper around an empty handle.
            if (getNotifTypesFld_2.IsLeafType)
            {
                long __jvol_jobj = (long)(IntPtr)getNotifTypesFld_2.CallObject(this);
                return (__jvol_jobj == 0) ? null : new java.lang.StringArray(new JNIHandle(__jvol_jobj));
            }
            else
                return (java.lang.StringArray)(object)getNotifTypesFld_2.CallObject(this, typeof(java.lang.StringArray), false);
        }
    }
}
