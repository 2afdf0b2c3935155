using System;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Cache
{
    /// <summary>
    /// Factory for creating a Local Cache space proxy.
    ///
    /// Loads local copy of the master space document collection into the client for fast local reads.
    /// The local cache guarantees local copy only for the documents that was actually read using this
    /// proxy. Loaded documents that have been modified remotely and, hence, are locally stale are
    /// automatically evicted (deleted) from the local copy . The local cached copy is automatically
    /// updated on any data modifications done via the same local proxy. If read operation doesn't
    /// find a requested document in the local cached copy, then the read operation is forwarded to
    /// the master space server and the requested document is automatically inserted to the local
    /// cache copy for future local reads. The first performed read operation from the local cache
    /// initializes/fill the local cached copy. Write operations are always forwarded to the master
    /// space server.
    ///
    /// Local cache proxy is most suited to situations where a lot of data is read more often than
    /// it is written. It could significantly improve read latency and overall application throughput
    /// by loading local copy of the read content to the client(s) and minimizing network calls
    /// to the master space server process(es).
    ///
    /// Local cache is recommended for single master space only deployments. Any remotely updated
    /// documents are transmitted to the local cache periodically (time frame set by the local
    /// cache settings) and the updated documents are evicted from the local cache. This ensures
    /// relaxed consistency for the local cache copy.
    /// </summary>
    /// <threadsafety static="true" instance="false"/>
    public class LocalCacheFactory
    {
        /// <summary>
        /// Creates a local cache factory.
        /// </summary>
        /// <param name="masterSpaceProxy">The SpaceProxy of the master space (could be an embedded space - System / EmbeddedSpace)</param>
        /// <exception cref="ArgumentNullException">If <paramref name="masterSpaceProxy"/> is null</exception>
        /// <exception cref="NotSupportedException">If <paramref name="masterSpaceProxy"/> is already a local cache</exception>
        public LocalCacheFactory(ISpaceProxy masterSpaceProxy)
        {
            // The exception names "spaceProxy" rather than the actual parameter name.
            if (masterSpaceProxy == null)
            {
                throw new ArgumentNullException("spaceProxy");
            }
            // The direct cast throws InvalidCastException for any proxy that is not a
            // ReadOnlySpaceProxy; the "as" yields null when the inner proxy is not an
            // AbstractSpaceProxyInternal, which is how an existing local cache is rejected.
            MasterSpaceProxy = ((ReadOnlySpaceProxy)masterSpaceProxy)._proxy as AbstractSpaceProxyInternal;
            // A null here means the wrapped proxy is already a local cache, so caches cannot be
            // stacked.
            if (MasterSpaceProxy == null)
            {
                throw new NotSupportedException("Cannot create a local cache over a local cache proxy, it should be created over the remote space proxy");
            }
        }

        /// <summary>
        /// Creates a local cache proxy.
        /// </summary>
        /// <returns>ISpaceProxy - a space proxy for this space.</returns>
        public ISpaceProxy Create()
        {
            // Each call builds a new local cache proxy from this factory's current settings, so
            // settings changed afterwards do not affect proxies already created.
            return PbsCreateLocalCache.Execute(this).PublicProxy;
        }

        /// <summary>
        /// Set once in the constructor and never null afterwards.
        /// </summary>
        internal readonly AbstractSpaceProxyInternal MasterSpaceProxy;

        /// <summary>
        /// The maximum number of operations to perform per batch. A value of zero means unlimited
        /// operations per batch.
        /// </summary>
        public int? BatchSize { get; set; }
        /// <summary>
        /// The maximum time to process a batch of operations, specified in milliseconds. A value of
        /// zero means infinite time.
        /// </summary>
        public long? BatchTimeout { get; set; }
        /// <summary>
        /// The duration for which a local cache can be offline wihtout it becoming stale.
        /// Specified in milliseconds. Defaults to twice the value of MaxTimeToLive. This value must be
        /// equal to or greater than MaxTimeToLive.
        /// </summary>
        public long? MaxDisconnectionDuration { get; set; }
        /// <summary>
        /// When a local cache is off-line for this duration, it is initialized prior to reconnecting
        /// to the master space. Specified in milliseconds. Defaults to the value defined
        /// by cache-update-config MaxTimeToLive.
        /// </summary>
        public long? MaxTimeToLive { get; set; }
        /// <summary>
        /// Determines the consistency mode that should be employed by the local-cache updates.
        /// </summary>
        public LocalCacheUpdateMode? UpdateMode { get; set; }
    }
}
