/*
 * Exposes a Java administrative interface whose single destroy call takes no arguments and returns
 * nothing.
 */
using Ralsanor.JuggerNET;

namespace com.sun.jini.admin {
    [System.Runtime.InteropServices.Guid("bcd082a1-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.sun.jini.admin.DestroyAdmin" )]
    public partial interface DestroyAdmin {

        void destroy();
    }
}
