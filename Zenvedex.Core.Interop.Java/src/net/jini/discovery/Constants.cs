/*
 * Gives .NET code read access to the static members of the Java class
 * net.jini.discovery.Constants. These are five String constants naming multicast properties, plus
 * five static methods returning the request and announcement addresses, the discovery port, the
 * TTL and the multicast-enabled flag. Unlike the interface proxies, the class extends
 * java.lang.Object and has no From conversion. The static constructor registers the class and
 * binds each member by name and JNI descriptor. Every accessor calls into Java with a null target,
 * so no instance is needed.
 */
using System;
using System.Runtime.InteropServices;

using Ralsanor.JuggerNET;

//using java = global::java; // alias clashed with namespace java (CS0576)
namespace net.jini.discovery
{
    /// <summary>
    /// AutoDual and the fixed Guid expose the class to COM clients through a dual interface with a
    /// stable class identity.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [GuidAttribute("0f51c083-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(JavaName="net.jini.discovery.Constants",CodegenVersion="3.3.30.2699",IsLeafType=true)]
    public class Constants : java.lang.Object {
        public   Constants(JNIHandle jobj) : base(jobj) {}
        
        /// <summary>
        /// Reads the Java static field on every access and casts it to string, with nothing cached
        /// on the .NET side.
        /// </summary>
        public static string MULTICAST_ANNOUNCEMENT_ADDRESS_PROPERTY { get { string __retval = (string)_cmj_MULTICAST_ANNOUNCEMENT_ADDRESS_PROPERTY.staticobjectValue; return __retval; } }
        public static string MULTICAST_REQUEST_ADDRESS_PROPERTY { get { string __retval = (string)_cmj_MULTICAST_REQUEST_ADDRESS_PROPERTY.staticobjectValue; return __retval; } }
        public static string MULTICAST_DISCOVERY_PORT_PROPERTY { get { string __retval = (string)_cmj_MULTICAST_DISCOVERY_PORT_PROPERTY.staticobjectValue; return __retval; } }
        public static string MULTICAST_TTL_PROPERTY { get { string __retval = (string)_cmj_MULTICAST_TTL_PROPERTY.staticobjectValue; return __retval; } }
        public static string MULTICAST_ENABLED_PROPERTY { get { string __retval = (string)_cmj_MULTICAST_ENABLED_PROPERTY.staticobjectValue; return __retval; } }
        /// <summary>
        /// When the descriptor reports a leaf type, the call returns a raw handle: 0 becomes null,
        /// and any other value is wrapped in a new InetAddress. Otherwise the typed CallObject
        /// overload converts the result to InetAddress itself.
        /// </summary>
        public static java.net.InetAddress getRequestAddress() { if(getRequestAddressFld_0.IsLeafType) { long handle = (long)(IntPtr)getRequestAddressFld_0.CallObject(null); return (handle==0) ? null : new java.net.InetAddress(new JNIHandle(handle)); } return (java.net.InetAddress)getRequestAddressFld_0.CallObject(null, typeof(java.net.InetAddress), false); }
        public static java.net.InetAddress getAnnouncementAddress() { if(getAnnouncementAddressFld_1.IsLeafType) { long handle = (long)(IntPtr)getAnnouncementAddressFld_1.CallObject(null); return (handle==0) ? null : new java.net.InetAddress(new JNIHandle(handle)); } return (java.net.InetAddress)getAnnouncementAddressFld_1.CallObject(null, typeof(java.net.InetAddress), false); }
        /// <summary>
        /// Primitive results come back directly through CallInt and CallBool, with no object
        /// wrapping and no null case.
        /// </summary>
        public static int getDiscoveryPort() { return getDiscoveryPortFld_2.CallInt(null); }
        public static int getTtl() { return getTtlFld_3.CallInt(null); }
        public static bool isMulticastEnabled() { return isMulticastEnabledFld_4.CallBool(null); }
        #region "field accessors"
        #endregion "field accessors"
        
        static JavaClass _cmj_theClass;
        static JavaMethod getRequestAddressFld_0;
        static JavaMethod getAnnouncementAddressFld_1;
        static JavaMethod getDiscoveryPortFld_2;
        static JavaMethod getTtlFld_3;
        static JavaMethod isMulticastEnabledFld_4;
        static JavaField _cmj_MULTICAST_ANNOUNCEMENT_ADDRESS_PROPERTY;
        static JavaField _cmj_MULTICAST_REQUEST_ADDRESS_PROPERTY;
        static JavaField _cmj_MULTICAST_DISCOVERY_PORT_PROPERTY;
        static JavaField _cmj_MULTICAST_TTL_PROPERTY;
        static JavaField _cmj_MULTICAST_ENABLED_PROPERTY;
        
        /// <summary>
        /// Runs once, before the first use of any static member, so the descriptors and fields are
        /// set before any accessor reads them.
        /// </summary>
        static Constants()  {
            _cmj_theClass = JavaClass.RegisterClass(@"net/jini/discovery/Constants", typeof(Constants));
            getRequestAddressFld_0 = new JavaMethod(_cmj_theClass, typeof(java.net.InetAddress), "getRequestAddress", "()Ljava/net/InetAddress;", true, false);
            getAnnouncementAddressFld_1 = new JavaMethod(_cmj_theClass, typeof(java.net.InetAddress), "getAnnouncementAddress", "()Ljava/net/InetAddress;", true, false);
            getDiscoveryPortFld_2 = new JavaMethod(_cmj_theClass, typeof(int), "getDiscoveryPort", "()I", true, false);
            getTtlFld_3 = new JavaMethod(_cmj_theClass, typeof(int), "getTtl", "()I", true, false);
            isMulticastEnabledFld_4 = new JavaMethod(_cmj_theClass, typeof(bool), "isMulticastEnabled", "()Z", true, false);
            // Each field is declared with the Java String descriptor Ljava/lang/String; and mapped
            // to .NET string, which the property getters rely on when they cast.
            _cmj_MULTICAST_ANNOUNCEMENT_ADDRESS_PROPERTY = new JavaField(_cmj_theClass, typeof(string), "MULTICAST_ANNOUNCEMENT_ADDRESS_PROPERTY", "Ljava/lang/String;", true, true);
            _cmj_MULTICAST_REQUEST_ADDRESS_PROPERTY = new JavaField(_cmj_theClass, typeof(string), "MULTICAST_REQUEST_ADDRESS_PROPERTY", "Ljava/lang/String;", true, true);
            _cmj_MULTICAST_DISCOVERY_PORT_PROPERTY = new JavaField(_cmj_theClass, typeof(string), "MULTICAST_DISCOVERY_PORT_PROPERTY", "Ljava/lang/String;", true, true);
            _cmj_MULTICAST_TTL_PROPERTY = new JavaField(_cmj_theClass, typeof(string), "MULTICAST_TTL_PROPERTY", "Ljava/lang/String;", true, true);
            _cmj_MULTICAST_ENABLED_PROPERTY = new JavaField(_cmj_theClass, typeof(string), "MULTICAST_ENABLED_PROPERTY", "Ljava/lang/String;", true, true);
        }
    }
    #region "Operator stubs"
    #endregion "Operator stubs"
}
