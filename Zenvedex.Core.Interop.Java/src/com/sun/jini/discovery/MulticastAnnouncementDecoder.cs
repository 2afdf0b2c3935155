/*
 * Decodes a ByteBuffer into a MulticastAnnouncement under the given invocation constraints.
 * DelayedMulticastAnnouncementDecoder extends it with an encryption flag.
 */
using Ralsanor.JuggerNET;

namespace com.sun.jini.discovery {
    [System.Runtime.InteropServices.Guid("e11ee325-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.sun.jini.discovery.MulticastAnnouncementDecoder" )]
    public partial interface MulticastAnnouncementDecoder : DiscoveryFormatProvider {

        MulticastAnnouncement decodeMulticastAnnouncement(java.nio.ByteBuffer bb, net.jini.core.constraint.InvocationConstraints constraints);
    }
}
