/*
 * Extends MulticastRequestDecoder with a decode overload that takes an isEncrypted flag. The flag
 * is added to the buffer, invocation constraints and ClientSubjectChecker of the inherited form.
 */
using Ralsanor.JuggerNET;

namespace com.sun.jini.discovery {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.sun.jini.discovery.DelayedMulticastRequestDecoder" )]
    [System.Runtime.InteropServices.Guid("7cb41dfe-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface DelayedMulticastRequestDecoder : MulticastRequestDecoder, DiscoveryFormatProvider {

        MulticastRequest decodeMulticastRequest(java.nio.ByteBuffer bb, net.jini.core.constraint.InvocationConstraints constraints, ClientSubjectChecker checker, bool isEncrypted);
    }
}
