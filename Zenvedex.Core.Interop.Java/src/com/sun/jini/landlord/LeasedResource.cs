/*
 * Describes a Java resource held under a lease. It is identified by a Uuid cookie and has a long
 * expiration that can be read and replaced.
 */
using Ralsanor.JuggerNET;

namespace com.sun.jini.landlord {
    [System.Runtime.InteropServices.Guid("9f7ed8e0-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.sun.jini.landlord.LeasedResource" )]
    public partial interface LeasedResource {

        void setExpiration(long newval);

        long getExpiration();

        net.jini.id.Uuid getCookie();
    }
}
