/*
 * Maps a Java cache onto .NET as a java.util.Map. It adds key eviction, single-key and bulk
 * loading, a separate peek lookup, versioned entry access and registration of CacheListener
 * callbacks.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.javax.cache {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.javax.cache.Cache" )]
    [System.Runtime.InteropServices.Guid("d2bacef5-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface Cache : java.util.Map {

        void addListener(CacheListener listener);
        
        bool evict(object key);
        
        java.util.Map getAll(java.util.Collection keys);
        
        /// <summary>
        /// The returned CacheEntry adds a long version to the key and value of a Map entry.
        /// </summary>
        CacheEntry getCacheEntry(object key);
        
        void load(object key);
        
        void loadAll(java.util.Collection keys);
        
        object peek(object key);
        
        void removeListener(CacheListener listener);
    }
}
