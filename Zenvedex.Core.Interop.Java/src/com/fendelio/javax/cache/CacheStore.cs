/*
 * Extends CacheLoader with write-back to the store: store and erase act on one key, storeAll takes
 * a key-to-value map and eraseAll takes a key collection.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.javax.cache {
    [System.Runtime.InteropServices.Guid("b7162cbc-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.javax.cache.CacheStore" )]
    public partial interface CacheStore : CacheLoader {

        void store(object key, object value);
        
        void storeAll(java.util.Map entries);
        
        void erase(object key);
        
        void eraseAll(java.util.Collection keys);
    }
}
