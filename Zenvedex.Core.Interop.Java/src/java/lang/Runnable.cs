/*
 * Exposes java.lang.Runnable: one parameterless run call with no return value and no checked
 * exceptions.
 */
using Ralsanor.JuggerNET;

namespace java.lang {
    [global::System.Runtime.InteropServices.Guid("9b21dc5d-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.lang.Runnable" )]
    public partial interface Runnable {

        void run();
    }
}
