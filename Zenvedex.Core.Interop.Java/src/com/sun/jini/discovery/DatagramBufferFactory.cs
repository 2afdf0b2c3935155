/*
 * Supplies java.nio.ByteBuffer objects through newBuffer; both multicast encoders receive one of
 * these factories as a parameter.
 */
using Ralsanor.JuggerNET;

namespace com.sun.jini.discovery {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.sun.jini.discovery.DatagramBufferFactory" )]
    [System.Runtime.InteropServices.Guid("acc90fb9-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface DatagramBufferFactory {

        java.nio.ByteBuffer newBuffer();
    }

}
