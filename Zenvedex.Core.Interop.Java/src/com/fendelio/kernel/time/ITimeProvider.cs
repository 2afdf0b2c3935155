/*
 * Supplies time from a Java source as one long millisecond value.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.kernel.time {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.kernel.time.ITimeProvider" )]
    [System.Runtime.InteropServices.Guid("58cacc11-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface ITimeProvider {

        long timeMillis();
    }
}
