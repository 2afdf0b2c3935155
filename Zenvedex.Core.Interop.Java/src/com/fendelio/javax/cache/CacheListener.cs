/*
 * Receives cache change callbacks from a Java cache: one call for a full clear, and one call per
 * key for evict, load, put and remove.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.javax.cache {
    [System.Runtime.InteropServices.Guid("b82f56d1-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.javax.cache.CacheListener" )]
    public partial interface CacheListener {

        void onClear();
        
        void onEvict(object key);
        
        void onLoad(object key);
        
        void onPut(object key);
        
        void onRemove(object key);
    }
}
