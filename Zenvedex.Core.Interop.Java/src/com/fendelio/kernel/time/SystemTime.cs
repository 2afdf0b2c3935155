namespace com.fendelio.kernel.time {

    using Ralsanor.JuggerNET;
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET-side proxy class for Java type <code>com.fendelio.kernel.time.SystemTime</code>.
    /// </summary>
    [Guid("e8953c4d-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.kernel.time.SystemTime")]
    public sealed class SystemTime : java.lang.Object
    {
        private static JavaClass _cmj_theClass;
        private static JavaMethod timeMillisFld_0;
        private static JavaMethod getTimeProviderNameFld_1;
        private static JavaMethod isRelativeTimeFld_2;
        private static JavaMethod isAbsoluteTimeFld_3;

        static SystemTime() {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/kernel/time/SystemTime", typeof(SystemTime));
            // The first flag is true because these are static Java methods, so calls pass null as
            // the target.
            timeMillisFld_0 = new JavaMethod(_cmj_theClass, typeof(long), "timeMillis", "()J", true, false);
            getTimeProviderNameFld_1 = new JavaMethod(_cmj_theClass, typeof(string), "getTimeProviderName", "()Ljava/lang/String;", true, false);
            isRelativeTimeFld_2 = new JavaMethod(_cmj_theClass, typeof(bool), "isRelativeTime", "()Z", true, false);
            isAbsoluteTimeFld_3 = new JavaMethod(_cmj_theClass, typeof(bool), "isAbsoluteTime", "()Z", true, false);
        }

        /// <summary>Instantiates this .NET wrapper proxy from a JuggerNET object.</summary>
        /// <param name="jobj">The JNI object.</param>
        public SystemTime(JNIHandle jobj) : base(jobj) { }

        /// <summary>Returns the current time in milliseconds.</summary>
        static public long timeMillis() {
            // A null target is passed because the call is static and needs no instance.
            return timeMillisFld_0.CallLong(null);
        }

        /// <summary>Returns the time provider name.</summary>
        static public string getTimeProviderName() {
            return getTimeProviderNameFld_1.CallString(null);
        }

        /// <summary>Returns True if the time returned is relative, False otherwise.</summary>
        static public bool isRelativeTime() {
            // This is a separate Java call from isAbsoluteTime. Nothing here makes the two results
            // complements of each other.
            return isRelativeTimeFld_2.CallBool(null);
        }

        /// <summary>Returns True if the time returned is absolute, False otherwise.</summary>
        static public bool isAbsoluteTime() {
            return isAbsoluteTimeFld_3.CallBool(null);
        }
    }
}
