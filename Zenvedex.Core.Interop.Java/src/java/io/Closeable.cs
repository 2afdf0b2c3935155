/*
 * Exposes java.io.Closeable, whose single close call releases the resource; Channel extends it.
 */
using Ralsanor.JuggerNET;

namespace java.io {
    [System.Runtime.InteropServices.Guid("c0de3711-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.io.Closeable" )]
    public partial interface Closeable {

        void close();
    }
}
