/*
 * Names a discovery format by string. The multicast encoders and decoders and both unicast
 * discovery interfaces extend it.
 */
using Ralsanor.JuggerNET;

namespace com.sun.jini.discovery {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.sun.jini.discovery.DiscoveryFormatProvider" )]
    [System.Runtime.InteropServices.Guid("fb4729b9-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface DiscoveryFormatProvider {

        string getFormatName();
    }
}
