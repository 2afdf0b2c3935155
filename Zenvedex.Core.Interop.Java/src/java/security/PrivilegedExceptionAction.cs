/*
 * Exposes java.security.PrivilegedExceptionAction, whose run may throw a checked exception;
 * AccessController wraps any such exception in PrivilegedActionException.
 */
using Ralsanor.JuggerNET;

namespace java.security {
    [System.Runtime.InteropServices.Guid("c26994f3-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.security.PrivilegedExceptionAction" )]
    public partial interface PrivilegedExceptionAction {

        object run();
    }
}
