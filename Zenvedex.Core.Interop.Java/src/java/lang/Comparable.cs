/*
 * Compares objects through java.lang.Comparable; compareTo's int is negative, zero or positive for
 * less than, equal to or greater than o.
 */
using Ralsanor.JuggerNET;

namespace java.lang {
    [global::System.Runtime.InteropServices.Guid("23ad1879-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.lang.Comparable" )]
    public partial interface Comparable {

        int compareTo(object o);
    }
}
