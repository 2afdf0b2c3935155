/*
 * Encodes a MulticastRequest under invocation constraints and returns void, using a supplied
 * DatagramBufferFactory the same way MulticastAnnouncementEncoder does.
 */
using Ralsanor.JuggerNET;

namespace com.sun.jini.discovery {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.sun.jini.discovery.MulticastRequestEncoder" )]
    [System.Runtime.InteropServices.Guid("a551d4d8-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface MulticastRequestEncoder : DiscoveryFormatProvider {

        void encodeMulticastRequest(MulticastRequest request, DatagramBufferFactory factory, net.jini.core.constraint.InvocationConstraints constraints);
    }
}
