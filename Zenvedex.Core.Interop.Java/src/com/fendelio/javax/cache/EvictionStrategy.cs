/*
 * Defines a Java eviction policy that creates, touches and discards CacheEntry objects, evicts
 * from a given Cache and returns an int, and can be cleared.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.javax.cache {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.javax.cache.EvictionStrategy" )]
    [System.Runtime.InteropServices.Guid("3cc775d2-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface EvictionStrategy {

        void clear();
        
        CacheEntry createEntry(object key, object value, long ttl, int version_);
        
        void discardEntry(CacheEntry entry);

        int evict(Cache cache);

        void touchEntry(CacheEntry entry);
    }
}
