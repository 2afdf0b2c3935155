/*
 * Exposes a serializable Java write result to .NET: the error a write raised, as a Throwable, and
 * the Lease it produced.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.core.multiple.write {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.core.multiple.write.IWriteResult" )]
    [System.Runtime.InteropServices.Guid("fd3a7b7d-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface IWriteResult : java.io.Serializable {

        java.lang.Throwable getError();
        
        net.jini.core.lease.Lease getLease();
    }
}
