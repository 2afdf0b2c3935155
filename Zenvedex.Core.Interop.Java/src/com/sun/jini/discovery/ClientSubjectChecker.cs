/*
 * Checks a client's javax.security.auth Subject. The multicast request decoders and the unicast
 * discovery server receive this check as a parameter.
 */
using Ralsanor.JuggerNET;

namespace com.sun.jini.discovery {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.sun.jini.discovery.ClientSubjectChecker" )]
    [System.Runtime.InteropServices.Guid("a0b019e5-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface ClientSubjectChecker {

        void checkClientSubject(javax.security.auth.Subject clientSubject);
    }
}
