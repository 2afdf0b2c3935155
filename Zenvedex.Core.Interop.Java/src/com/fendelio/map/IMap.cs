/*
 * Combines Cache and java.util.Map into one Java map. It adds a default time-to-live, a wait time,
 * per-call transactions, a versioning switch and access to both a master IJSpace and a local
 * IJSpace.
 */
using Ralsanor.JuggerNET;

namespace com.fendelio.map {
    [System.Runtime.InteropServices.Guid("0357dba4-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType( IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "com.fendelio.map.IMap" )]
    public partial interface IMap : com.fendelio.javax.cache.Cache, java.util.Map {

        void setTimeToLive(long timeToLive);
        
        long getTimeToLive();
        
        void setWaitForResponse(long maxTime);
        
        long getWaitForResponse();
        
        /// <summary>
        /// Each put, get and remove overload takes an extra long, either a time-to-live or a
        /// maximum wait, and can also take an explicit Transaction. These sit beside the plain Map
        /// forms inherited through both parents.
        /// </summary>
        object put(object key, object value, long timeToLiveMillis);

        object put(object key, object value, net.jini.core.transaction.Transaction txn, long timeToLiveMillis);

        void putAll(java.util.Map entries, net.jini.core.transaction.Transaction txn, long timeToLiveMillis);
        
        object get(object key, long maxTime);
        
        object get(object key, net.jini.core.transaction.Transaction txn, long maxTime, int modifier);
        
        object remove(object key, long maxTime);
        
        object remove(object key, net.jini.core.transaction.Transaction txn, long maxTime);
        
        /// <summary>
        /// This bool overload is separate from the parameterless clear inherited from java.util.Map
        /// through both Cache and Map.
        /// </summary>
        void clear(bool callEvicationStrategy);
        
        /// <summary>
        /// setTransaction and getTransaction hold a transaction on the map itself, while the
        /// overloads above pass one per call.
        /// </summary>
        void setTransaction(net.jini.core.transaction.Transaction txn);
        
        net.jini.core.transaction.Transaction getTransaction();

        com.fendelio.core.IJSpace getMasterSpace();

        com.fendelio.core.IJSpace getLocalSpace();
        
        void setVersioned(bool versioned);
        
        bool isVersioned();
    }
}
