/*
 * Extends a Java iterator, with its hasNext and next calls, by adding an explicit close method.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.javax.cache {
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.javax.cache.CacheIterator" )]
    [System.Runtime.InteropServices.Guid("5baa3c26-4e4b-4734-9a52-ff2784a96fba")]
    public partial interface CacheIterator : java.util.Iterator {

        void close();
    }
}
