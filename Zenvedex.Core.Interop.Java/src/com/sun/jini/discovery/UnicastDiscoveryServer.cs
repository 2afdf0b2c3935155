/*
 * Runs the server side of unicast discovery, the counterpart of UnicastDiscoveryClient. It checks
 * invocation constraints and answers on a java.net.Socket with a UnicastResponse supplied by the
 * caller.
 */
using Ralsanor.JuggerNET;

namespace com.sun.jini.discovery {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.sun.jini.discovery.UnicastDiscoveryServer" )]
    [System.Runtime.InteropServices.Guid("e4888070-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface UnicastDiscoveryServer : DiscoveryFormatProvider {

        void checkUnicastDiscoveryConstraints(net.jini.core.constraint.InvocationConstraints constraints);
        
        /// <summary>
        /// Unlike the client call, this one takes a ClientSubjectChecker and returns nothing.
        /// </summary>
        void handleUnicastDiscovery(UnicastResponse response, java.net.Socket socket, net.jini.core.constraint.InvocationConstraints socketConstraints, ClientSubjectChecker checker, java.util.Collection requestCustomDecodes, java.nio.ByteBuffer requestExtra, java.nio.ByteBuffer responseExtra);
    }
}
