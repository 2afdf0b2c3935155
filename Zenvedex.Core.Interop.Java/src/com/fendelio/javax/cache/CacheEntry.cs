/*
 * Extends a Java map entry with a long version number, the type returned by Cache.getCacheEntry
 * and EvictionStrategy.createEntry.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.javax.cache {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.javax.cache.CacheEntry" )]
    [System.Runtime.InteropServices.Guid("491c5cb5-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface CacheEntry : java.util.MapImpl.Entry {

        long getVersion();
    }
}
