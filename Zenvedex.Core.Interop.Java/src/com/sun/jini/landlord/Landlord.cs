/*
 * Manages leases through a Java remote interface, each lease identified by a Uuid cookie. A lease
 * can be renewed for a requested long duration or cancelled singly, or an array of leases can be
 * cancelled at once.
 */
using Ralsanor.JuggerNET;

namespace com.sun.jini.landlord {
    [System.Runtime.InteropServices.Guid("8644686d-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.sun.jini.landlord.Landlord" )]
    public partial interface Landlord : java.rmi.Remote {

        long renew(net.jini.id.Uuid cookie, long duration);
        
        void cancel(net.jini.id.Uuid cookie);
        
        java.util.Map cancelAll(net.jini.id.UuidArray cookies);
    }
}
