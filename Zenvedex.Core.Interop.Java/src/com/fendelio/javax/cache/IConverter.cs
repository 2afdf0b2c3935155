/*
 * Converts between application objects and IGSEntry in both directions: toObject builds an object
 * from an entry, and toIGSEntry builds an entry from an object.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.javax.cache {
    [System.Runtime.InteropServices.Guid("e1bd3584-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.javax.cache.IConverter" )]
    public partial interface IConverter {

        object toObject(com.fendelio.core.IGSEntry entry);
        
        com.fendelio.core.IGSEntry toIGSEntry(object key);
    }
}
