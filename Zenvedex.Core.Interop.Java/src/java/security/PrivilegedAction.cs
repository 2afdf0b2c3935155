/*
 * Exposes java.security.PrivilegedAction, whose run returns a result object and throws no checked
 * exceptions, unlike PrivilegedExceptionAction.
 */
using Ralsanor.JuggerNET;

namespace java.security {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.security.PrivilegedAction" )]
    [System.Runtime.InteropServices.Guid("1414c2b6-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface PrivilegedAction {

        object run();
    }
}
