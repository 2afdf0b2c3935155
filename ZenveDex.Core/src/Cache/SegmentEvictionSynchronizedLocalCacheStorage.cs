/*
 * Stores local cache entries in a segmented, evictable concurrent dictionary, while the base class
 * handles the remote-space event subscription and locking. Each storage operation forwards to the
 * dictionary. Load and Put both store through Put, and Load discards the previous value.
 * Version-aware replacement wraps the incoming entry in a VersionedCacheEntry, whose Equals
 * compares versions through the owning storage.
 */
using System;
using System.Collections.Generic;
using ZenveDex.Core.Cache.Eviction;
using ZenveDex.Core.Internal.Cache;

namespace ZenveDex.Core.Cache
{
    internal class SegmentEvictionSynchronizedLocalCacheStorage : SynchronizedLocalCacheStorage
    {
        private readonly EvictableConcurrentDictionary<string, object> _evictableConcurrentDictionary;

        public SegmentEvictionSynchronizedLocalCacheStorage(ISpaceProxy spaceProxy, ILockManager<String> lockManager, ISegmentEvictionStrategyBuilder evictionStrategyBuilder, int numberOfSegments, bool synchronizeWithRemoteCache, int synchronizeBatchSize, TimeSpan synchronizeBatchTime, TimeSpan disconnectionDetectTime, IList<Type> cachedTypes, CacheSyncMode cacheSyncMode)
            : base(spaceProxy, lockManager, synchronizeWithRemoteCache, synchronizeBatchSize, synchronizeBatchTime, disconnectionDetectTime, cachedTypes, cacheSyncMode)
        {
            _evictableConcurrentDictionary = new EvictableConcurrentDictionary<string, object>(evictionStrategyBuilder, numberOfSegments, cachedTypes);
        }

        public override void ReplaceIfNewer(string key, object cacheEntry)
        {
            // The wrapper, not the raw entry, is handed to Replace next to cacheEntry, so any
            // equality check Replace makes against it uses the version comparison below.
            _evictableConcurrentDictionary.Replace(key, new VersionedCacheEntry(cacheEntry, this), cacheEntry);
        }

        public override bool TryGetValue(string key, out object value)
        {
            return _evictableConcurrentDictionary.TryGetValue(key, out value);
        }

        public override void Load(string key, object cacheEntry)
        {
            _evictableConcurrentDictionary.Put(key, cacheEntry);
        }

        public override int Count
        {
            get { return _evictableConcurrentDictionary.Count; }
        }

        public override bool ContainsKey(string key)
        {
            return _evictableConcurrentDictionary.ContainsKey(key);
        }

        public override bool Remove(string key)
        {
            return _evictableConcurrentDictionary.Remove(key);
        }

        public override bool Remove(KeyValuePair<string, object> item)
        {
            return _evictableConcurrentDictionary.Remove(item);
        }

        public override void Clear()
        {
            _evictableConcurrentDictionary.Clear();
        }

        public override void Put(string key, object cacheEntry, out object oldValue)
        {
            oldValue = _evictableConcurrentDictionary.Put(key, cacheEntry);
        }

        internal class VersionedCacheEntry
        {
            private readonly object _entry;
            private readonly SynchronizedLocalCacheStorage _localCacheStorage;

            public VersionedCacheEntry(object entry, SynchronizedLocalCacheStorage localCacheStorage)
            {
                _entry = entry;
                _localCacheStorage = localCacheStorage;
            }

            /// <summary>
            /// Matches when obj has the same runtime type and a version no greater than the wrapped
            /// entry's. A stored version 3 against an incoming 5 gives 3 &lt;= 5, true; a stored 7
            /// against an incoming 5 gives false. A null on either side returns false before any
            /// version lookup.
            /// </summary>
            public override bool Equals(object obj)
            {
                if (obj == null || _entry == null)
                    return false;
                if (obj.GetType() != _entry.GetType())
                    return false;
                
                return _localCacheStorage.GetVersion(obj) <= _localCacheStorage.GetVersion(_entry);
            }

            /// <summary>
            /// This typed overload always returns false, so only the object overload performs the
            /// version test.
            /// </summary>
            public bool Equals(VersionedCacheEntry obj)
            {
                return false;
            }

            public override int GetHashCode()
            {
                // The hash code stays the default object one and does not depend on the version
                // used by Equals.
                return base.GetHashCode();
            }
        }
    }
}
