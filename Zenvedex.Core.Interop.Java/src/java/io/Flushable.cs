/*
 * Exposes java.io.Flushable, whose flush pushes any buffered output on to its destination.
 */
using Ralsanor.JuggerNET;

namespace java.io {
    [System.Runtime.InteropServices.Guid("845afda1-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.io.Flushable" )]
    public partial interface Flushable {

        void flush();
    }
}
