/*
 * Exposes a Java EntryInfo object to .NET through JuggerNET. The static constructor registers the
 * Java class and looks up two constructors, three getter methods and three instance fields by JVM
 * name and descriptor. Every instance member then calls through those shared static handles. An
 * instance either wraps an existing JNI handle or creates a new Java object, whose handle is
 * stored in JObject before any other member can use it. The m_ properties read and write the Java
 * fields directly, while the get methods call the Java accessors.
 */
namespace com.fendelio.core.client
{
    using Ralsanor.JuggerNET;

    /// <summary>
    /// This is the JuggerNET residue class that provides .NET access to a Java class.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("206eb1a8-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.EntryInfo", IsLeafType=true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public sealed class EntryInfo: java.lang.Object {
        /// <summary>
        /// Set once in the static constructor; every method and field handle below is resolved
        /// against this class.
        /// </summary>
        private static JavaClass _cmj_theClass;
        private static JavaMethod EntryInfoFld_0;
        private static JavaMethod EntryInfoFld_1;
        private static JavaMethod getUIDFld_2;
        private static JavaMethod getVersionIDFld_3;
        private static JavaMethod getTimeToLiveFld_4;
        private static JavaField _cmj_m_UID;
        private static JavaField _cmj_m_VersionID;
        private static JavaField _cmj_m_TimeToLive;

        static EntryInfo()
        {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/client/EntryInfo", typeof(com.fendelio.core.client.EntryInfo));
            // Descriptors use JVM syntax: (Ljava/lang/String;I)V is a void constructor taking a
            // String and an int, and the next one adds a trailing long (J).
            EntryInfoFld_0 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.EntryInfo), "<init>", "(Ljava/lang/String;I)V", false, false);
            EntryInfoFld_1 = new JavaMethod(_cmj_theClass, typeof(com.fendelio.core.client.EntryInfo), "<init>", "(Ljava/lang/String;IJ)V", false, false);
            getUIDFld_2 = new JavaMethod(_cmj_theClass, typeof(string), "getUID", "()Ljava/lang/String;", false, false);
            getVersionIDFld_3 = new JavaMethod(_cmj_theClass, typeof(System.Int32), "getVersionID", "()I", false, false);
            getTimeToLiveFld_4 = new JavaMethod(_cmj_theClass, typeof(System.Int64), "getTimeToLive", "()J", false, false);
            // Field handles reach the Java instance fields directly, without going through the
            // getter methods.
            _cmj_m_UID = new JavaField(_cmj_theClass, typeof(string), "m_UID", "Ljava/lang/String;", false, false);
            _cmj_m_VersionID = new JavaField(_cmj_theClass, typeof(System.Int32), "m_VersionID", "I", false, false);
            _cmj_m_TimeToLive = new JavaField(_cmj_theClass, typeof(System.Int64), "m_TimeToLive", "J", false, false);
        }

        /// <summary>
        /// Wraps an existing Java object handle without running any Java constructor.
        /// </summary>
        public EntryInfo(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj)
        {
        }

        public EntryInfo(
                    string arg1,
                    int arg2) : 
                base(JNIHandle.NULL)
        {
            // There is one jvalue slot per argument, and the count must match the descriptor of
            // the constructor being called.
            jvalue[] didNetArgs = new jvalue[2];
                    using (JavaMethodArguments _cmj_argHolder = new JavaMethodArguments(didNetArgs).Add(arg1).Add(arg2))
            {
            // The base is built with a null handle, so JObject stays empty until the Java
            // constructor returns the new object's handle here. The using block disposes the
            // argument holder once the call is done.
            JObject = (System.Int64)(System.IntPtr)EntryInfoFld_0.CallObject(this, _cmj_argHolder);
            }

        }

        public EntryInfo(
                    string arg1,
                    int arg2,
                    long arg3) : 
                base(JNIHandle.NULL)
        {
            // Three slots hold the String, int and long in the order of EntryInfoFld_1's
            // descriptor.
            jvalue[] didNetArgs = new jvalue[3];
                    using (JavaMethodArguments _cmj_argHolder = new JavaMethodArguments(didNetArgs).Add(arg1).Add(arg2).Add(arg3))
            {
            JObject = (System.Int64)(System.IntPtr)EntryInfoFld_1.CallObject(this, _cmj_argHolder);
            }

        }

        public string m_UID
        {
            get
            {
                System.String _cmj_retVal = (System.String)_cmj_m_UID.get_instobjectValue(this.JObject);
              // Keeps this proxy reachable until the field read has finished, so it cannot be
              // collected while its JObject handle is in use.
              System.GC.KeepAlive((this));
              return _cmj_retVal;
            }
            set
            {
                _cmj_m_UID.set_instobjectValue(this.JObject, value);
              // Both the assigned string and the proxy stay reachable across the native write.
              System.GC.KeepAlive(value);
              System.GC.KeepAlive((this));
                
            }
        }

        public int m_VersionID
        {
            get
            {
                System.Int32 _cmj_retVal = _cmj_m_VersionID.get_instintValue(this.JObject);
              System.GC.KeepAlive((this));
              return _cmj_retVal;
            }
            set
            {
                _cmj_m_VersionID.set_instintValue(this.JObject, value);
              System.GC.KeepAlive((this));
                
            }
        }

        public long m_TimeToLive
        {
            get
            {
                System.Int64 _cmj_retVal = _cmj_m_TimeToLive.get_instlongValue(this.JObject);
              System.GC.KeepAlive((this));
              return _cmj_retVal;
            }
            set
            {
                _cmj_m_TimeToLive.set_instlongValue(this.JObject, value);
              System.GC.KeepAlive((this));
                
            }
        }

        /// <summary>
        /// Unlike the m_UID property, this calls the Java method getUID instead of reading the
        /// field.
        /// </summary>
        public string getUID()
        {
            return (System.String)getUIDFld_2.CallString(this);
        }

        public int getVersionID()
        {
            return (System.Int32)getVersionIDFld_3.CallInt(this);
        }

        public long getTimeToLive()
        {
            return (System.Int64)getTimeToLiveFld_4.CallLong(this);
        }

}
}
