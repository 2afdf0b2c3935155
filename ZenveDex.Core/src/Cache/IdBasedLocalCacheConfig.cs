/*
 * Holds the settings for an id-based local cache: the eviction strategy builder, the segment
 * count, whether and how to sync with the remote space, batching and disconnection timing, and
 * which types are cached. Every setting starts from a default constant and can be replaced through
 * its property. The setters for batch size, batch time and disconnection time are internal. Each
 * read of CachedTypes normalizes the stored list: it first removes duplicates, then drops any type
 * that another listed type can already hold.
 */
using System;
using System.Collections.Generic;
using ZenveDex.Core.Cache.Eviction;
using ZenveDex.Core.Metadata;
using System.Linq;
using ZenveDex.Core.Replication;
using ZenveDex.Core.Internal.Cache;

namespace ZenveDex.Core.Cache
{
    public class IdBasedLocalCacheConfig
    {
        private const int DefaultNumberOfSegments = 15;
        private const bool DefaultSynchronizeWithRemoteSpace = true;
        private const int DefaultSynchronizeBatchSize = 100;
        private const long DefaultSynchronizeBatchTime = 50;
        private const int DefaultLocalCacheStorageSize = 200000;
        private const int DefaultLocalCacheStorageEvictionBatchSize = 1000;
        private const long DefaultDisconnectionDetectionTime = 20000;
        private const CacheSyncMode DefaultSyncMode = CacheSyncMode.Push;
        /// <summary>
        /// A single builder instance, made from the default storage size and eviction batch size
        /// constants, is shared by every config that does not set its own.
        /// </summary>
        private static readonly ISegmentEvictionStrategyBuilder DefaultEvictionStrategyBuilder
            = new LruSegmentEvictionStrategyBuilder(DefaultLocalCacheStorageSize, DefaultLocalCacheStorageEvictionBatchSize);
        private ISegmentEvictionStrategyBuilder _evictionStrategyBuilder = DefaultEvictionStrategyBuilder;
        private bool _synchronizeWithRemoteSpace = DefaultSynchronizeWithRemoteSpace;
        private int _synchronizeBatchSize = DefaultSynchronizeBatchSize;
        private int numberOfSegments = DefaultNumberOfSegments;
        /// <summary>
        /// The millisecond constants become TimeSpans here: 50 ms for a sync batch and 20000 ms for
        /// disconnection detection.
        /// </summary>
        private TimeSpan _synchronizeBatchTime = TimeSpan.FromMilliseconds(DefaultSynchronizeBatchTime);
        private TimeSpan _disconnectionDetectionTime = TimeSpan.FromMilliseconds(DefaultDisconnectionDetectionTime);
        private CacheSyncMode _syncMode = DefaultSyncMode;

        /// <summary>
        /// Defaults to a one-item list holding typeof(object). Every type is assignable to object,
        /// so any type added alongside it is filtered out again by the getter.
        /// </summary>
        private IList<Type> _cachedTypes = GetDefaultCachedTypes();

        private static IList<Type> GetDefaultCachedTypes()
        {
            return new List<Type> { typeof(object) };
        }

        public ISegmentEvictionStrategyBuilder EvictionStrategyBuilder
        {
            get { return _evictionStrategyBuilder; }
            set { _evictionStrategyBuilder = value; }
        }

        public bool SynchronizeWithRemoteSpace
        {
            get { return _synchronizeWithRemoteSpace; }
            set { _synchronizeWithRemoteSpace = value; }
        }

        public CacheSyncMode SynchronizeMode
        {
            get { return _syncMode; }
            set { _syncMode = value; }
        }

        public int NumberOfSegments
        {
            get { return numberOfSegments; }
            set { numberOfSegments = value; }
        }

        internal int SynchronizeBatchSize
        {
            get { return _synchronizeBatchSize; }
            set { _synchronizeBatchSize = value; }
        }

        internal TimeSpan SynchronizeBatchTime
        {
            get { return _synchronizeBatchTime; }
            set { _synchronizeBatchTime = value; }
        }

        internal TimeSpan DisconnectionDetectionTime
        {
            get { return _disconnectionDetectionTime; }
            set { _disconnectionDetectionTime = value; }
        }

        public IList<Type> CachedTypes
        {
            get 
            {
                // Duplicates must be removed first, because two equal entries would each find the
                // other assignable and the inheritance filter would drop both. The field is
                // overwritten with the new lists, so later changes to a list passed to the setter
                // are no longer seen.
                _cachedTypes = FilterDuplicateTypes(_cachedTypes);
                _cachedTypes = FilterInheritedTypes(_cachedTypes);
                return _cachedTypes;
            }
            set { _cachedTypes = value; }
        }

        private static IList<Type> FilterDuplicateTypes(IList<Type> types)
        {
            var filteredList = new List<Type>();
            for (int i = 0; i < types.Count; i++)
            {
                if (!filteredList.Contains(types[i]))
                    filteredList.Add(types[i]);
            }

            return filteredList;
        }

        /// <summary>
        /// Keeps only the types that no other listed type is assignable from, which are the most
        /// general ones. For example, [object, string] yields [object], while [string, int] keeps
        /// both because neither is assignable from the other.
        /// </summary>
        private static IList<Type> FilterInheritedTypes(IList<Type> types)
        {
            var filteredList = new List<Type>();
            for (int i = 0; i < types.Count; i++)
            {
                var type = types[i];

                bool isRedundant = true; // kept unless another listed type is assignable from this type
                for (int j = 0; j < types.Count; j++)
                {
                    if (j != i && types[j].IsAssignableFrom(type))
                    {
                        isRedundant = false;
                        break;
                    }
                }

                if (isRedundant)
                    filteredList.Add(type);
            }

            return filteredList;
        }
    }
}
