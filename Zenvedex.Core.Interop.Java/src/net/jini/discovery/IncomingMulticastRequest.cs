/*
 * Gives .NET code access to the Java class net.jini.discovery.IncomingMulticastRequest through
 * JuggerNET. A proxy is built either around an existing handle or by passing a
 * java.net.DatagramPacket proxy to the Java constructor. Its getters then read the address, port,
 * group names and service IDs from the Java object. The static constructor binds each Java member
 * once. Each getter that returns an object wraps the returned handle in a new proxy, or yields
 * null when the handle is zero.
 */
using Ralsanor.JuggerNET;
using net.jini.core.lookup;
namespace net.jini.discovery
{
    [
        Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="net.jini.discovery.IncomingMulticastRequest"), 
        System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual), 
        System.Runtime.InteropServices.Guid("0fe34801-4e4b-4734-9a52-ff2784a96fba")
    ]
    public class IncomingMulticastRequest : java.lang.Object
    {
        #region Static Members
        /// <summary>
        /// Registered in the static constructor before the JavaMethod fields, because each of them
        /// is bound against this class handle.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass; // net.jini.discovery.IncomingMulticastRequest
        private static Ralsanor.JuggerNET.JavaMethod IncomingMulticastRequestFld_0; // net.jini.discovery.IncomingMulticastRequest(java.net.DatagramPacket)
        private static Ralsanor.JuggerNET.JavaMethod getAddressFld_1; // getAddress()java.net.InetAddress
        private static Ralsanor.JuggerNET.JavaMethod getPortFld_2; // getPort()int
        private static Ralsanor.JuggerNET.JavaMethod getGroupsFld_3; // getGroups()[java.lang.String
        private static Ralsanor.JuggerNET.JavaMethod getServiceIDsFld_4; // getServiceIDs()[net.jini.core.lookup.ServiceID

        static IncomingMulticastRequest()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/discovery/IncomingMulticastRequest", typeof(net.jini.discovery.IncomingMulticastRequest));
            // The descriptor "(Ljava/net/DatagramPacket;)V" ties this binding to the constructor
            // that takes a single DatagramPacket.
            IncomingMulticastRequestFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.discovery.IncomingMulticastRequest), "<init>", "(Ljava/net/DatagramPacket;)V", false, false);
            getAddressFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.net.InetAddress), "getAddress", "()Ljava/net/InetAddress;", false, false);
            getPortFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getPort", "()I", false, false);
            // Array results are bound to the proxy types StringArray and ServiceIDArray, so
            // callers get typed wrappers over the Java arrays.
            getGroupsFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getGroups", "()[Ljava/lang/String;", false, false);
            getServiceIDsFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(net.jini.core.lookup.ServiceIDArray), "getServiceIDs", "()[Lnet/jini/core/lookup/ServiceID;", false, false);
        }
        #endregion

        /// <summary>
        ///  Constructor to create an instance with a JNI object handle.
        /// </summary>
        /// <param name="jobj">Jobj.</param>
        public IncomingMulticastRequest(Ralsanor.JuggerNET.JNIHandle jobj) 
            : base(jobj)
        {
        }

        /// <summary>
        /// Builds the Java object from the packet: the base starts on a null handle, and JObject
        /// then takes the handle returned by the Java constructor.
        /// </summary>
        public IncomingMulticastRequest(java.net.DatagramPacket dgram) 
            : base(JNIHandle.NULL)
        {
            jvalue[] jargs = new jvalue[1];
            // The packet proxy is added as the only argument, and the argument holder is disposed
            // once the constructor call returns.
            using (JavaMethodArguments jCallArgs = new JavaMethodArguments(jargs).Add(dgram)){
                this.JObject = (long)(System.IntPtr) IncomingMulticastRequestFld_0.CallObject(this, jCallArgs);
            }
        }

        public java.net.InetAddress getAddress()
        {
            // Leaf-type methods return a raw handle that is wrapped directly; otherwise CallObject
            // is given the expected .NET type and its result is cast.
            if(getAddressFld_1.IsLeafType) 
            {
                long l = (long)(System.IntPtr) getAddressFld_1.CallObject(this);
                return l == 0 ? null : new java.net.InetAddress(new JNIHandle(l));
            }
            else return (java.net.InetAddress) getAddressFld_1.CallObject(this, typeof(java.net.InetAddress), false);
        }

        public int getPort()
        {
            return getPortFld_2.CallInt(this);
        }

        public java.lang.StringArray getGroups()
        {
            if(getGroupsFld_3.IsLeafType) 
            {
                long l = (long)(System.IntPtr) getGroupsFld_3.CallObject(this);
                // A zero handle means the Java method returned null; any other handle is wrapped
                // in a new StringArray proxy.
                return l == 0 ? null : new java.lang.StringArray(new JNIHandle(l));
            }
            else return (java.lang.StringArray) getGroupsFld_3.CallObject(this, typeof(java.lang.StringArray), false);
        }

        public net.jini.core.lookup.ServiceIDArray getServiceIDs()
        {
            if(getServiceIDsFld_4.IsLeafType) 
            {
                long l = (long)(System.IntPtr) getServiceIDsFld_4.CallObject(this);
                // Same zero-handle rule as getGroups, but the returned array handle is wrapped in
                // a ServiceIDArray proxy.
                return l == 0 ? null : new net.jini.core.lookup.ServiceIDArray(new JNIHandle(l));
            }
            else return (net.jini.core.lookup.ServiceIDArray) getServiceIDsFld_4.CallObject(this, typeof(net.jini.core.lookup.ServiceIDArray), false);
        }
    } // net.jini.discovery.IncomingMulticastRequest
} // net.jini.discovery
