/*
 * Wraps java.net.InetAddress, the standard Java IP address type. This lets .NET code resolve host
 * names, build addresses from raw bytes, and query an address's scope and reachability through the
 * Java runtime. The static constructor resolves every Java method handle once. Instance methods
 * act on the Java object in JObject, while the five static factories call Java with no target
 * object and wrap the returned handle. No public constructor creates a Java object, so instances
 * come from those factories or from wrapping an existing handle.
 */
namespace java.net {
    using System;
    using Ralsanor.JuggerNET;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Managed interface for java.net.InetAddress
    /// </summary>
    [GuidAttribute("a69336cb-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.net.InetAddress")]
    public class InetAddress : java.lang.Object, java.io.Serializable {
        
        // _cmj_theClass is a JNI jclass corresponding to this class for performance
        // initialized to null and will be non-null when the class is actually
        // being used at runtime.
        private static JavaClass _cmj_theClass;
        
        // Static handles for methods on java class java.net.InetAddress
        private static JavaMethod isMulticastAddressFld_0;
        private static JavaMethod isAnyLocalAddressFld_1;
        private static JavaMethod isLoopbackAddressFld_2;
        private static JavaMethod isLinkLocalAddressFld_3;
        private static JavaMethod isSiteLocalAddressFld_4;
        private static JavaMethod isMCGlobalFld_5;
        private static JavaMethod isMCNodeLocalFld_6;
        private static JavaMethod isMCLinkLocalFld_7;
        private static JavaMethod isMCSiteLocalFld_8;
        private static JavaMethod isMCOrgLocalFld_9;
        private static JavaMethod isReachableFld_10;
        private static JavaMethod isReachableFld_11;
        private static JavaMethod getHostNameFld_12;
        private static JavaMethod getCanonicalHostNameFld_13;
        private static JavaMethod getAddressFld_14;
        private static JavaMethod getHostAddressFld_15;
        private static JavaMethod getByAddressFld_16;
        private static JavaMethod getByNameFld_17;
        private static JavaMethod getAllByNameFld_18;
        private static JavaMethod getByAddressFld_19;
        private static JavaMethod getLocalHostFld_20;
        
        /// <summary>
        /// In the handle setup below, the fourth argument is true for exactly the five static Java
        /// methods (getByAddress twice, getByName, getAllByName, getLocalHost) and false for the
        /// instance methods.
        /// </summary>
        static InetAddress() {
            _cmj_theClass = JavaClass.RegisterClass("java/net/InetAddress", typeof(java.net.InetAddress));
            isMulticastAddressFld_0 = new JavaMethod(_cmj_theClass, typeof(bool), "isMulticastAddress", "()Z", false, false);
            isAnyLocalAddressFld_1 = new JavaMethod(_cmj_theClass, typeof(bool), "isAnyLocalAddress", "()Z", false, false);
            isLoopbackAddressFld_2 = new JavaMethod(_cmj_theClass, typeof(bool), "isLoopbackAddress", "()Z", false, false);
            isLinkLocalAddressFld_3 = new JavaMethod(_cmj_theClass, typeof(bool), "isLinkLocalAddress", "()Z", false, false);
            isSiteLocalAddressFld_4 = new JavaMethod(_cmj_theClass, typeof(bool), "isSiteLocalAddress", "()Z", false, false);
            isMCGlobalFld_5 = new JavaMethod(_cmj_theClass, typeof(bool), "isMCGlobal", "()Z", false, false);
            isMCNodeLocalFld_6 = new JavaMethod(_cmj_theClass, typeof(bool), "isMCNodeLocal", "()Z", false, false);
            isMCLinkLocalFld_7 = new JavaMethod(_cmj_theClass, typeof(bool), "isMCLinkLocal", "()Z", false, false);
            isMCSiteLocalFld_8 = new JavaMethod(_cmj_theClass, typeof(bool), "isMCSiteLocal", "()Z", false, false);
            isMCOrgLocalFld_9 = new JavaMethod(_cmj_theClass, typeof(bool), "isMCOrgLocal", "()Z", false, false);
            isReachableFld_10 = new JavaMethod(_cmj_theClass, typeof(bool), "isReachable", "(I)Z", false, false);
            // The two isReachable overloads differ only by descriptor. One takes a timeout int;
            // the other takes a NetworkInterface, a TTL and a timeout.
            isReachableFld_11 = new JavaMethod(_cmj_theClass, typeof(bool), "isReachable", "(Ljava/net/NetworkInterface;II)Z", false, false);
            getHostNameFld_12 = new JavaMethod(_cmj_theClass, typeof(string), "getHostName", "()Ljava/lang/String;", false, false);
            getCanonicalHostNameFld_13 = new JavaMethod(_cmj_theClass, typeof(string), "getCanonicalHostName", "()Ljava/lang/String;", false, false);
            // "[B" is a Java byte array, surfaced as the library's byteArray type rather than a
            // .NET byte[].
            getAddressFld_14 = new JavaMethod(_cmj_theClass, typeof(byteArray), "getAddress", "()[B", false, false);
            getHostAddressFld_15 = new JavaMethod(_cmj_theClass, typeof(string), "getHostAddress", "()Ljava/lang/String;", false, false);
            getByAddressFld_16 = new JavaMethod(_cmj_theClass, typeof(java.net.InetAddress), "getByAddress", "(Ljava/lang/String;[B)Ljava/net/InetAddress;", true, false);
            getByNameFld_17 = new JavaMethod(_cmj_theClass, typeof(java.net.InetAddress), "getByName", "(Ljava/lang/String;)Ljava/net/InetAddress;", true, false);
            getAllByNameFld_18 = new JavaMethod(_cmj_theClass, typeof(InetAddressArray), "getAllByName", "(Ljava/lang/String;)[Ljava/net/InetAddress;", true, false);
            getByAddressFld_19 = new JavaMethod(_cmj_theClass, typeof(java.net.InetAddress), "getByAddress", "([B)Ljava/net/InetAddress;", true, false);
            getLocalHostFld_20 = new JavaMethod(_cmj_theClass, typeof(java.net.InetAddress), "getLocalHost", "()Ljava/net/InetAddress;", true, false);
        }
        
        
        /// <summary>
        /// Apart from the static factories, this is the only way to get an instance: it wraps an
        /// existing Java InetAddress handle.
        /// </summary>
        public InetAddress(JNIHandle jobj) : 
                base(jobj) {
        }
        
        public bool isMulticastAddress() {
            return isMulticastAddressFld_0.CallBool(this);
        }
        
        public bool isAnyLocalAddress() {
            return isAnyLocalAddressFld_1.CallBool(this);
        }
        
        public bool isLoopbackAddress() {
            return isLoopbackAddressFld_2.CallBool(this);
        }
        
        public bool isLinkLocalAddress() {
            return isLinkLocalAddressFld_3.CallBool(this);
        }
        
        public bool isSiteLocalAddress() {
            return isSiteLocalAddressFld_4.CallBool(this);
        }
        
        /// <summary>
        /// The isMC checks report multicast scope (global, node, link, site, organisation). In
        /// standard Java they return false for any non-multicast address.
        /// </summary>
        public bool isMCGlobal() {
            return isMCGlobalFld_5.CallBool(this);
        }
        
        public bool isMCNodeLocal() {
            return isMCNodeLocalFld_6.CallBool(this);
        }
        
        public bool isMCLinkLocal() {
            return isMCLinkLocalFld_7.CallBool(this);
        }
        
        public bool isMCSiteLocal() {
            return isMCSiteLocalFld_8.CallBool(this);
        }
        
        public bool isMCOrgLocal() {
            return isMCOrgLocalFld_9.CallBool(this);
        }
        
        /// <summary>
        /// In standard Java, arg1 is the timeout in milliseconds, and the call can block for up to
        /// that long while Java probes the host.
        /// </summary>
        public bool isReachable(int arg1) {
            jvalue[] args = new jvalue[1];
            using (JavaMethodArguments methodArgs = new JavaMethodArguments(args).Add(arg1)) {
                return isReachableFld_10.CallBool(this, methodArgs);
            }
        }
        
        /// <summary>
        /// In standard Java, arg1 picks the network interface (null means any), arg2 is the maximum
        /// hop count and arg3 is the timeout in milliseconds.
        /// </summary>
        public bool isReachable(java.net.NetworkInterface arg1, int arg2, int arg3) {
            jvalue[] args = new jvalue[3];
            using (JavaMethodArguments methodArgs = new JavaMethodArguments(args).Add(arg1).Add(arg2).Add(arg3)) {
                return isReachableFld_11.CallBool(this, methodArgs);
            }
        }
        
        /// <summary>
        /// In standard Java this may trigger a reverse lookup when the address was built without a
        /// host name.
        /// </summary>
        public string getHostName() {
            return getHostNameFld_12.CallString(this);
        }
        
        public string getCanonicalHostName() {
            return getCanonicalHostNameFld_13.CallString(this);
        }
        
        public Ralsanor.JuggerNET.byteArray getAddress() {
            // On the leaf path the raw handle is wrapped directly, and a zero handle (Java null)
            // becomes C# null. Otherwise the library is asked for an object of the declared type.
            if (getAddressFld_14.IsLeafType) {
                long retValue = ((long)(getAddressFld_14.CallObject(this)));
                return (retValue != 0) ? new Ralsanor.JuggerNET.byteArray(new JNIHandle(retValue)) : null;
            }
            else {
                return ((Ralsanor.JuggerNET.byteArray)(getAddressFld_14.CallObject(this, typeof(Ralsanor.JuggerNET.byteArray), false)));
            }
        }
        
        public string getHostAddress() {
            return getHostAddressFld_15.CallString(this);
        }
        
        /// <summary>
        /// Builds an address from arg1 as the host name and arg2 as the raw bytes without a DNS
        /// lookup. In standard Java, a byte length other than 4 or 16 throws UnknownHostException.
        /// </summary>
        public static java.net.InetAddress getByAddress(string arg1, Ralsanor.JuggerNET.byteArray arg2) {
            jvalue[] args = new jvalue[2];
            using (JavaMethodArguments methodArgs = new JavaMethodArguments(args).Add(arg1).Add(arg2)) {
                if (getByAddressFld_16.IsLeafType) {
                    // In this static call, null takes the place of the target object, and a zero
                    // handle maps to a null result as in getAddress.
                    long retValue = ((long)(getByAddressFld_16.CallObject(null, methodArgs)));
                    return (retValue != 0) ? new java.net.InetAddress(new JNIHandle(retValue)) : null;
                }
                else {
                    return ((java.net.InetAddress)(getByAddressFld_16.CallObject(null, typeof(java.net.InetAddress), false, methodArgs)));
                }
            }
        }
        
        /// <summary>
        /// Resolves arg1, a host name or address literal, through Java; a failed lookup surfaces as
        /// Java's UnknownHostException.
        /// </summary>
        public static java.net.InetAddress getByName(string arg1) {
            jvalue[] args = new jvalue[1];
            using (JavaMethodArguments methodArgs = new JavaMethodArguments(args).Add(arg1)) {
                if (getByNameFld_17.IsLeafType) {
                    long retValue = ((long)(getByNameFld_17.CallObject(null, methodArgs)));
                    return (retValue != 0) ? new java.net.InetAddress(new JNIHandle(retValue)) : null;
                }
                else {
                    return ((java.net.InetAddress)(getByNameFld_17.CallObject(null, typeof(java.net.InetAddress), false, methodArgs)));
                }
            }
        }
        
        /// <summary>
        /// Returns every address Java resolves for arg1, wrapped as one InetAddressArray proxy. The
        /// result is null only when Java hands back a zero handle.
        /// </summary>
        public static InetAddressArray getAllByName(string arg1) {
            jvalue[] args = new jvalue[1];
            using (JavaMethodArguments methodArgs = new JavaMethodArguments(args).Add(arg1)) {
                if (getAllByNameFld_18.IsLeafType) {
                    long retValue = ((long)(getAllByNameFld_18.CallObject(null, methodArgs)));
                    return (retValue != 0) ? new InetAddressArray(new JNIHandle(retValue)) : null;
                }
                else {
                    return ((InetAddressArray)(getAllByNameFld_18.CallObject(null, typeof(InetAddressArray), false, methodArgs)));
                }
            }
        }
        
        /// <summary>
        /// In this byte-only overload the host name is left unset. For {127, 0, 0, 1} the result is
        /// the loopback address, and getHostName would have to look the name up.
        /// </summary>
        public static java.net.InetAddress getByAddress(Ralsanor.JuggerNET.byteArray arg1) {
            jvalue[] args = new jvalue[1];
            using (JavaMethodArguments methodArgs = new JavaMethodArguments(args).Add(arg1)) {
                if (getByAddressFld_19.IsLeafType) {
                    long retValue = ((long)(getByAddressFld_19.CallObject(null, methodArgs)));
                    return (retValue != 0) ? new java.net.InetAddress(new JNIHandle(retValue)) : null;
                }
                else {
                    return ((java.net.InetAddress)(getByAddressFld_19.CallObject(null, typeof(java.net.InetAddress), false, methodArgs)));
                }
            }
        }
        
        /// <summary>
        /// It takes no arguments, so no jvalue array is built. The same leaf and non-leaf branches
        /// decide how the returned handle is wrapped.
        /// </summary>
        public static java.net.InetAddress getLocalHost() {
            if (getLocalHostFld_20.IsLeafType) {
                long retValue = ((long)(getLocalHostFld_20.CallObject(null)));
                return (retValue != 0) ? new java.net.InetAddress(new JNIHandle(retValue)) : null;
            }
            else {
                return ((java.net.InetAddress)(getLocalHostFld_20.CallObject(null, typeof(java.net.InetAddress), false)));
            }
        }
    }
}
