/*
 * Wraps a query for a Java cache; its only member returns the underlying query, typed simply as
 * object.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.javax.cache {
    [System.Runtime.InteropServices.Guid("e20e4690-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.javax.cache.CacheQuery" )]
    public partial interface CacheQuery {

        object getQuery();
    }
}
