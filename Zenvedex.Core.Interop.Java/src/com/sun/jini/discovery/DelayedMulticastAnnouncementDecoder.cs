/*
 * Extends MulticastAnnouncementDecoder with a decode overload that takes an isEncrypted flag. That
 * flag is added to the buffer and invocation constraints of the inherited two-argument form.
 */
using Ralsanor.JuggerNET;

namespace com.sun.jini.discovery {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.sun.jini.discovery.DelayedMulticastAnnouncementDecoder" )]
    [System.Runtime.InteropServices.Guid("271bad42-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface DelayedMulticastAnnouncementDecoder : MulticastAnnouncementDecoder, DiscoveryFormatProvider {

        MulticastAnnouncement decodeMulticastAnnouncement(java.nio.ByteBuffer bb, net.jini.core.constraint.InvocationConstraints constraints, bool isEncrypted);
    }
}
