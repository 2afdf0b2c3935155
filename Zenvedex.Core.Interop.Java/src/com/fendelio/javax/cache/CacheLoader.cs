/*
 * Loads cache values from a Java source, either one object for a single key or a Java map for a
 * collection of keys.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.javax.cache {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.javax.cache.CacheLoader" )]
    [System.Runtime.InteropServices.Guid("1e924af3-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface CacheLoader {

        object load(object key);
        
        java.util.Map loadAll(java.util.Collection keys);
    }
}
