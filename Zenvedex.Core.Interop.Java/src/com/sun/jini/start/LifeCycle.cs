/*
 * Unregisters a proxy object through one Java call that reports its outcome as a bool.
 */
using Ralsanor.JuggerNET;

namespace com.sun.jini.start {
    [System.Runtime.InteropServices.Guid("69f6b683-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.sun.jini.start.LifeCycle" )]
    public partial interface LifeCycle {

        bool unregister(object proxy);
    }
}
