/*
 * Exposes java.security.Guard; checkGuard returns normally to allow access to the object and
 * throws SecurityException to deny it.
 */
using Ralsanor.JuggerNET;

namespace java.security {
    [System.Runtime.InteropServices.Guid("fbb70058-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.security.Guard" )]
    public partial interface Guard {

        void checkGuard(object @object);
    }
}
