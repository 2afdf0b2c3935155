using System;

namespace ZenveDex.Core.Internal.SpaceProxy
{
    /// <summary>
    /// Management view of a local cache, obtained through ILocalCache.LocalCacheManager.
    /// </summary>
    public interface ILocalCacheManager
    {
        /// <summary>
        /// The number of entries held in the local cache.
        /// </summary>
        int CachedEntriesCount { get; }

        /// <summary>
        /// Removes every entry from the local cache; the space is not touched.
        /// </summary>
        void ClearLocalCache();

        /// <summary>
        /// Reads an entry from the local cache only, by its id; null when it is not cached.
        /// </summary>
        object ReadByIdFromCache(Type type, object id);

        T ReadByIdFromCache<T>(object id);

        object ReadByIdFromCache(string typeName, object id);

        /// <summary>
        /// Removes one entry from the local cache only, by its id.
        /// </summary>
        void EvictFromCache<T>(object id);

        void EvictFromCache(Type type, object id);

        void EvictFromCache(string typeName, object id);
    }
}
