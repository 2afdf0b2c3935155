/*
 * Steps through encoded discovery output: each next call returns a DatagramPacketArray, and
 * hasNext reports whether another is available.
 */
using Ralsanor.JuggerNET;

namespace com.sun.jini.discovery {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.sun.jini.discovery.EncodeIterator" )]
    [System.Runtime.InteropServices.Guid("85d1af8d-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface EncodeIterator {

        java.net.DatagramPacketArray next();

        bool hasNext();
    }
}
