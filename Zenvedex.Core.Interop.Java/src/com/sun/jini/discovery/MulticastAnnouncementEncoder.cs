/*
 * Encodes a MulticastAnnouncement under invocation constraints and returns void. The caller passes
 * in a DatagramBufferFactory as the encoder's source of ByteBuffers.
 */
using Ralsanor.JuggerNET;

namespace com.sun.jini.discovery {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.sun.jini.discovery.MulticastAnnouncementEncoder" )]
    [System.Runtime.InteropServices.Guid("e3afe3c6-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface MulticastAnnouncementEncoder : DiscoveryFormatProvider {

        void encodeMulticastAnnouncement(MulticastAnnouncement announce, DatagramBufferFactory factory, net.jini.core.constraint.InvocationConstraints constraints);
    }
}
