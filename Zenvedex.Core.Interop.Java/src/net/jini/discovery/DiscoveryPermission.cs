namespace net.jini.discovery {
    /// <summary>
    /// JUGGERNET Proxy class for the Java class "net.jini.discovery.DiscoveryPermission"
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("cfd2de9c-4e4b-4734-9a52-ff2784a96fba")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="net.jini.discovery.DiscoveryPermission")]
    public sealed class DiscoveryPermission : global::java.security.Permission, global::java.io.Serializable {
        /// <summary>
        /// Handle for the Java class, set once by the static constructor. Every method handle below
        /// is resolved against it.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static global::Ralsanor.JuggerNET.JavaMethod DiscoveryPermissionFld_0;
        private static global::Ralsanor.JuggerNET.JavaMethod DiscoveryPermissionFld_1;
        private static global::Ralsanor.JuggerNET.JavaMethod impliesFld_2;
        private static global::Ralsanor.JuggerNET.JavaMethod getActionsFld_3;
        private static global::Ralsanor.JuggerNET.JavaMethod newPermissionCollectionFld_4;
        /// <summary>
        /// The two constructor handles are told apart only by their JNI signatures, one taking a
        /// single String and one taking two Strings. Both use the Java constructor name
        /// "&lt;init&gt;".
        /// </summary>
        static DiscoveryPermission() {
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/discovery/DiscoveryPermission", typeof(global::net.jini.discovery.DiscoveryPermission));
            DiscoveryPermissionFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::net.jini.discovery.DiscoveryPermission), "<init>", "(Ljava/lang/String;)V", false, false);
            DiscoveryPermissionFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::net.jini.discovery.DiscoveryPermission), "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
            impliesFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "implies", "(Ljava/security/Permission;)Z", false, false);
            getActionsFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getActions", "()Ljava/lang/String;", false, false);
            newPermissionCollectionFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.security.PermissionCollection), "newPermissionCollection", "()Ljava/security/PermissionCollection;", false, false);
        }
        /// <summary>
        ///  Constructor for a JavaProxy from an existing JNI object reference handle.
        /// <param name="jobj">JNI global reference to an existing JVM object instance of the java class "net.jini.discovery.DiscoveryPermission".  The proxy object takes over ownership of the reference.</param>
        /// </summary>
        public DiscoveryPermission(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaConstructor 'JavaConstructor { net.jini.discovery.DiscoveryPermission(java.lang.String) ; net.jini.discovery.DiscoveryPermission ; (Ljava/lang/String;)V; 0 }'
        /// <param name="group">Java parameter of type java.lang.String</param>
        /// </summary>
        public DiscoveryPermission(string group) : 
                base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
            // The proxy is first built around a NULL handle, because the Java object does not
            // exist yet. JObject is assigned only after the Java constructor returns. If that call
            // throws, the proxy stays without an object.
            global::Ralsanor.JuggerNET.jvalue[] __cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_toks = new  global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_args)) {
                    this.JObject = ((long)(((global::System.IntPtr)(DiscoveryPermissionFld_0.CallObject(this, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(group))))))));
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaConstructor 'JavaConstructor { net.jini.discovery.DiscoveryPermission(java.lang.String, java.lang.String) ; net.jini.discovery.DiscoveryPermission ; (Ljava/lang/String;Ljava/lang/String;)V; 0 }'
        /// <param name="group">Java parameter of type java.lang.String</param>
        /// <param name="action">Java parameter of type java.lang.String</param>
        /// </summary>
        public DiscoveryPermission(string group, string action) : 
                base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
            // Group and action are added in that order. The order must match the
            // "(Ljava/lang/String;Ljava/lang/String;)V" signature, or Java receives the arguments
            // swapped.
            global::Ralsanor.JuggerNET.jvalue[] __cmj_args = new global::Ralsanor.JuggerNET.jvalue[2];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_toks = new  global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_args)) {
                    this.JObject = ((long)(((global::System.IntPtr)(DiscoveryPermissionFld_1.CallObject(this, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(group).Add(action))))))));
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'boolean implies(java.security.Permission)'
        /// <param name="p">Java parameter of type java.security.Permission</param>
        /// </summary>
        public override bool implies(global::java.security.Permission p) {
            // Evaluation happens entirely in the JVM. The .NET Permission proxy passed in is
            // handed to Java as its underlying object reference.
            global::Ralsanor.JuggerNET.jvalue[] __cmj_args = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments __cmj_toks = new  global::Ralsanor.JuggerNET.JavaMethodArguments(__cmj_args)) {
                    return impliesFld_2.CallBool(this, ((global::Ralsanor.JuggerNET.JavaMethodArguments)(__cmj_toks.Add(p))));
            }
        }
        /// <summary>
        ///  Proxy for JUGGERNET JavaMethod 'java.lang.String getActions()'
        /// </summary>
        public override string getActions() {
            // Returns whatever action string the Java object holds, with no translation on the
            // .NET side.
            return getActionsFld_3.CallString(this);
        }
    }
}
