/*
 * Runs the client side of unicast discovery over a java.net.Socket and pairs with
 * UnicastDiscoveryServer. Constraints can be checked on their own, and doUnicastDiscovery performs
 * the exchange and returns a UnicastResponse.
 */
using Ralsanor.JuggerNET;

namespace com.sun.jini.discovery {
    [System.Runtime.InteropServices.Guid("1aa647e0-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.sun.jini.discovery.UnicastDiscoveryClient" )]
    public partial interface UnicastDiscoveryClient : DiscoveryFormatProvider {

        void checkUnicastDiscoveryConstraints(net.jini.core.constraint.InvocationConstraints constraints);
        
        /// <summary>
        /// The request side and the response side each get their own class loader and their own
        /// extra ByteBuffer, plus a collection of custom decodes for the response.
        /// </summary>
        UnicastResponse doUnicastDiscovery(java.net.Socket socket, net.jini.core.constraint.InvocationConstraints constraints, java.lang.ClassLoader requestLoader, java.lang.ClassLoader responseLoader, java.util.Collection responseCustomDecodes, java.nio.ByteBuffer requestExtra, java.nio.ByteBuffer responseExtra);
    }
}
