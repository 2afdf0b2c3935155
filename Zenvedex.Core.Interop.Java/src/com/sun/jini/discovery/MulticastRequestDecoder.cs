/*
 * Decodes a ByteBuffer into a MulticastRequest under invocation constraints, using a
 * ClientSubjectChecker for the sender. DelayedMulticastRequestDecoder adds an encryption flag.
 */
using Ralsanor.JuggerNET;

namespace com.sun.jini.discovery {
    [System.Runtime.InteropServices.Guid("448acb35-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.sun.jini.discovery.MulticastRequestDecoder" )]
    public partial interface MulticastRequestDecoder : DiscoveryFormatProvider {

        MulticastRequest decodeMulticastRequest(java.nio.ByteBuffer bb, net.jini.core.constraint.InvocationConstraints constraints, ClientSubjectChecker checker);
    }
}
