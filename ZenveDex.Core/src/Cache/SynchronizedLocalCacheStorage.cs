using System;
using System.Collections.Generic;
using System.Linq;
using ZenveDex.Core.Events;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Internal.Utils.Concurrent;
using ZenveDex.Core.Internal.Cache;

namespace ZenveDex.Core.Cache
{
	/// <summary>
	/// Base storage that keeps local entries in sync with the remote space through a batched event
	/// session. Subclasses supply the actual storage.
	/// </summary>
	internal abstract class SynchronizedLocalCacheStorage : ILocalCacheStorage<string, object>
	{
        private const long DefaultAutoRenewLeaseDuration = 10000;
        private const long DefaultLeaseTimeout = 20000;

        private IDataEventSession _session;
        private readonly ILockManager<String> _lockManager;
	    private readonly int _synchronizeBatchSize;
	    private readonly IList<Type> _cachedTypes;
        private readonly long _disconnectionDetectTime;
        private readonly ISpaceProxy _spaceProxy;
	    private readonly long _synchronizeBatchTime;
	    private readonly CacheSyncMode _cacheSyncMode;
        protected readonly CopyOnUpdateDictionary<Type, ConcreteSpaceTypeDescriptor> _localCacheTypeInfo;

        protected SynchronizedLocalCacheStorage(ISpaceProxy spaceProxy, ILockManager<String> lockManager, 
            bool synchronizeWithRemoteSpace, int synchronizeBatchSize, TimeSpan synchronizeBatchTime, TimeSpan disconnectionDetectTime, IList<Type> cachedTypes, CacheSyncMode cacheSyncMode)
        {
            _lockManager = lockManager;
            _synchronizeBatchTime = (long)synchronizeBatchTime.TotalMilliseconds;
            _synchronizeBatchSize = synchronizeBatchSize;
            _cachedTypes = cachedTypes;
            _cacheSyncMode = cacheSyncMode;
            _disconnectionDetectTime = (long) disconnectionDetectTime.TotalMilliseconds;
            _spaceProxy = spaceProxy;
            _localCacheTypeInfo = new CopyOnUpdateDictionary<Type, ConcreteSpaceTypeDescriptor>();

            // When sync is off, no session is created, _session stays null, and Dispose skips it.
            if (synchronizeWithRemoteSpace)
            {
                SubscribeToRemoteCacheUpdates();
            }
        }

        /// <summary>
        /// Lease renewal runs at half the detection time, capped at 10s. For example, with 20000 ms
        /// detection the renewal interval is min(10000, 10000) = 10000 ms. The lease is as long as
        /// the detection time, so one missed renewal causes a disconnect.
        /// </summary>
        private void SubscribeToRemoteCacheUpdates()
        {
            var eventSessionConfig = new EventSessionConfig();
            eventSessionConfig.AutoRenew = true;
            eventSessionConfig.AutoRenewRTT = Math.Min(DefaultAutoRenewLeaseDuration, _disconnectionDetectTime / 2);
            eventSessionConfig.AutoRenewLeaseDuration = _disconnectionDetectTime;
            // Renewal never ends by itself; it stops only on failure or dispose.
            eventSessionConfig.AutoRenewTotalDuration = long.MaxValue;
            eventSessionConfig.AutoRenewFailed +=HandleLostConnection;
            eventSessionConfig.BatchTime = _synchronizeBatchTime;
            eventSessionConfig.BatchSize = _synchronizeBatchSize;
            eventSessionConfig.Batch = true;

            // Creating an instance of each cached type needs a public parameterless constructor,
            // or Activator throws here.
            _session = _spaceProxy.CreateDataEventSession(eventSessionConfig);
            var session = ((DataEventSession) _session);
            foreach (var clazz in _cachedTypes)
            {
                //add listener for each one of types
                var instance = Activator.CreateInstance(clazz);
                session.AddBatchListenerInternal(instance, DataInRemoteSpaceChanged,
                                                 DataEventType.Update | DataEventType.Take |
                                                 DataEventType.LeaseExpiration, DefaultLeaseTimeout, true);

            }
           
        }

        /// <summary>
        /// Called when lease renewal fails. Updates may have been missed during the disconnect, so
        /// the whole cache is dropped rather than left stale.
        /// </summary>
        private void HandleLostConnection(object sender, LeaseRenewalEventArgs e)
        {   
            //clear whole cache 
            _lockManager.LockAllKeys();
            try
            {
                Clear();
            }
            finally
            {
                _lockManager.UnlockAllKeys();
            }

            //dispose session no matter what is the reason
            if (_session != null)
            {
                try
                {
                    // A failure while disposing the broken session is ignored so that
                    // resubscribing always happens.
                    _session.Dispose();
                }
                catch
                {
                }
            }
            //try to create new session again
            SubscribeToRemoteCacheUpdates();
        }

        /// <summary>
        /// Each event is handled under its own key lock. A failure in one event is swallowed so the
        /// rest of the batch still runs.
        /// </summary>
        private void DataInRemoteSpaceChanged(object sender, SpaceBatchDataEventArgs<object> e)
        {
            foreach (var eventArgs in e.BatchEventArgs)
            {
                _lockManager.LockKey(eventArgs.Uid);
                try
                {
                    try
                    {
                        // Only keys already cached are touched. Events for uncached keys never add
                        // entries.
                        if (!ContainsKey(eventArgs.Uid))
                            continue;

                        switch (eventArgs.EventType)
                        {
                            case DataEventType.Write | DataEventType.Update:
                                {
                                    //We don't allow writes to overwrite existing entries,
                                    //we use update because of the following reason:
                                    //issue happens in the case when the replicator maintains the cache after the real space is restarted
                                    //previously the following flow could occur:
                                    //localCache.remove(entry)
                                    //remote.update(entry)
                                    //localCache.update(entry)
                                    //the second remove and update were lost, leaving the cached entry as removed
                                    //be changing to writeAndUpdate, in the cache consumer we can treat the event as an update and ignore the remove
                                    //operation, resulting in the last updated entry being kept in cache
                                    break;
                                }
                            case DataEventType.Update:
                                {
                                    // Pull mode only invalidates the entry. The next read fetches
                                    // it again.
                                    if (_cacheSyncMode == CacheSyncMode.Pull)
                                    {
                                        //in pull mode, we just remove from cache and not update since the pull mode affects consistency
                                        //less (worst case, we read a stale version)
                                        Remove(eventArgs.Uid);
                                        break;
                                    }
                                    object entry;
                                    //will be updated
                                    if (TryGetValue(eventArgs.Uid, out entry))
                                    {
                                        var id = GetId(entry);
                                        if (id == null)
                                        {
                                            Remove(eventArgs.Uid);
                                        }

                                        // The event does not carry the entry, so the current
                                        // remote copy is read by id.
                                        var remoteEntry = _spaceProxy.ReadById(entry.GetType(), id);
                                        if (remoteEntry == null)
                                        {
                                            //since we have an update event, if the entry is not found then we have an out of order issue
                                            //as a result the cached entry is removed
                                            Remove(eventArgs.Uid);
                                            break;
                                        }

                                        //update only if the version is newer
                                        ReplaceIfNewer(eventArgs.Uid, remoteEntry);
                                    }
                                    break;
                                }
                            // Take and lease expiration both mean the entry is gone remotely.
                            case DataEventType.Take:
                            case DataEventType.LeaseExpiration:
                                {
                                    //remove expired entries
                                    Remove(eventArgs.Uid);
                                    break;
                                }
                        }
                    }
                    catch
                    {
                        //failures (for example when the remote space goes down/up) are ignored
                    }
                }
                finally
                {
                    _lockManager.UnlockKey(eventArgs.Uid);
                }
            }
        }

        private object GetId(object entry)
        {
            var spaceTypeInfo = GetSpaceTypeInfo(entry.GetType());

            var indexer = spaceTypeInfo.IdProperty;
            if (indexer == null)
                return null;

            return indexer.GetValue(entry, false);
        }

        public abstract void ReplaceIfNewer(string key, object cacheEntry);
        public abstract bool TryGetValue(string key, out object value);
        public abstract void Load(string key, object cacheEntry);
        public abstract int Count { get; }
        public abstract bool ContainsKey(string key);
        public abstract bool Remove(string key);
        public abstract bool Remove(KeyValuePair<string, object> item);
        public abstract void Clear();
        public abstract void Put(string key, object cacheEntry, out object oldValue);
	    
	    /// <summary>
	    /// A null object gets version -1, so any real entry compares as newer than it.
	    /// </summary>
	    internal int GetVersion(object obj)
        {
            if (obj == null)
                return -1;
            var typeDescriptor = GetSpaceTypeInfo(obj.GetType());
            return typeDescriptor.GetVersion(obj);
        }

        /// <summary>
        /// Type descriptors are cached per type so the lookup through SpaceTypeInfoCache runs once
        /// per type.
        /// </summary>
        private ConcreteSpaceTypeDescriptor GetSpaceTypeInfo(Type type)
        {
            ConcreteSpaceTypeDescriptor spaceTypeInfo;
            _localCacheTypeInfo.TryGetValue(type, out spaceTypeInfo);
            if (spaceTypeInfo == null)
            {
                spaceTypeInfo = SpaceTypeInfoCache.GetTypeInfo(type);
                _localCacheTypeInfo[type] = spaceTypeInfo;
            }
            return spaceTypeInfo;
        }
         
        public virtual void Dispose()
        {
            if (_session != null)
                _session.Dispose();
        }
	}
}
