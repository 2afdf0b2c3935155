/*
 * Keeps a dictionary and an eviction strategy in step: every change to the map is followed, under
 * the same writer lock, by the matching Introduce, Remove or Clear on the strategy. Reads take
 * only the reader lock and report a hit to the strategy through Touch afterwards. The strategy
 * receives this object in the constructor as its IEvictionFacade and evicts through Evict and
 * EvictAll, which take the writer lock. If the strategy evicts while handling a change, that lock
 * is entered again by the thread already holding it.
 */
using System.Collections;
using System.Collections.Generic;
using ZenveDex.Core.Cache.Eviction;

namespace ZenveDex.Core.Internal.Utils.Concurrent
{
    /// <summary>
    /// A dictionary segment guarded by a reader/writer lock that tells its eviction strategy about
    /// every key added, read and removed, and lets the strategy evict keys through it. Changes take
    /// the writer lock (the strategy may evict from inside them, so the lock must support recursion);
    /// reads take the reader lock, and a touch takes the writer lock when the strategy requires it.
    /// </summary>
    internal class SelfEvictionManagingConcurrentDictionary<TKey, TValue> : IConcurrentDictionary<TKey, TValue>, IEvictionFacade<TKey>
    {
        /// <summary>
        /// The dictionary passed in; every access below holds _lock, and the strategy mirrors its
        /// keys.
        /// </summary>
        private readonly IDictionary<TKey, TValue> _map;
        private readonly IReaderWriterLock _lock;
        private readonly IEvictionStrategy<TKey, TValue> _evictionStrategy;

        public SelfEvictionManagingConcurrentDictionary(IDictionary<TKey, TValue> map, IReaderWriterLock readerWriterLock, IEvictionStrategy<TKey, TValue> evictionStrategy)
        {
            _map = map;
            _lock = readerWriterLock;
            _evictionStrategy = evictionStrategy;
            // Hands the strategy this object, through which it later evicts; the fields are set
            // first so that a call back from the strategy finds them ready.
            _evictionStrategy.Initialize(this);
        }

        #region Changes

        /// <summary>
        /// The caller must hold the writer lock. An overwrite reaches the strategy as Remove of the
        /// old value, then Introduce of the new one, so the strategy tracks at most one entry per
        /// key.
        /// </summary>
        private void PutLocked(TKey key, TValue value)
        {
            TValue previous;
            if (_map.TryGetValue(key, out previous))
                _evictionStrategy.Remove(key, previous);
            _map[key] = value;
            _evictionStrategy.Introduce(key, value);
        }

        private bool RemoveLocked(TKey key)
        {
            TValue previous;
            if (!_map.TryGetValue(key, out previous))
                return false;
            // The map entry goes first, and the strategy is told with the value that was stored.
            _map.Remove(key);
            _evictionStrategy.Remove(key, previous);
            return true;
        }

        public TValue Replace(TKey key, TValue oldValue, TValue newValue)
        {
            _lock.AcquireWriterLock();
            try
            {
                TValue current;
                if (!_map.TryGetValue(key, out current))
                    return default(TValue);
                // Same contract as the plain segment: with 5 stored, Replace(k, 5, 7) stores 7 and
                // returns 5; Replace(k, 6, 7) changes nothing and returns 5.
                if (oldValue.Equals(current))
                    PutLocked(key, newValue);
                return current;
            }
            finally
            {
                _lock.ReleaseWriterLock();
            }
        }

        public TValue Put(TKey key, TValue newValue)
        {
            _lock.AcquireWriterLock();
            try
            {
                TValue previous;
                // previous is read only to return it; PutLocked looks the key up again to tell the
                // strategy about the old value.
                _map.TryGetValue(key, out previous);
                PutLocked(key, newValue);
                return previous;
            }
            finally
            {
                _lock.ReleaseWriterLock();
            }
        }

        public TValue PutIfAbsent(TKey key, TValue value)
        {
            _lock.AcquireWriterLock();
            try
            {
                TValue current;
                if (_map.TryGetValue(key, out current))
                    return current;
                PutLocked(key, value);
                return value;
            }
            finally
            {
                _lock.ReleaseWriterLock();
            }
        }

        public TValue Take(TKey key)
        {
            _lock.AcquireWriterLock();
            try
            {
                TValue previous;
                // RemoveLocked repeats the lookup; its result is not needed because previous
                // already holds the value.
                if (_map.TryGetValue(key, out previous))
                    RemoveLocked(key);
                return previous;
            }
            finally
            {
                _lock.ReleaseWriterLock();
            }
        }

        public void Add(TKey key, TValue value)
        {
            _lock.AcquireWriterLock();
            try
            {
                // A duplicate key throws here, before Introduce, so the strategy never hears of a
                // key the map rejected.
                _map.Add(key, value);
                _evictionStrategy.Introduce(key, value);
            }
            finally
            {
                _lock.ReleaseWriterLock();
            }
        }

        public void Add(KeyValuePair<TKey, TValue> item)
        {
            Add(item.Key, item.Value);
        }

        public bool Remove(TKey key)
        {
            _lock.AcquireWriterLock();
            try
            {
                return RemoveLocked(key);
            }
            finally
            {
                _lock.ReleaseWriterLock();
            }
        }

        /// <summary>
        /// Removes the key only when it holds the item's value.
        /// </summary>
        public bool Remove(KeyValuePair<TKey, TValue> item)
        {
            _lock.AcquireWriterLock();
            try
            {
                TValue current;
                // The static Equals compares with null values allowed: with 5 stored, Remove((k,
                // 5)) removes it and Remove((k, 6)) returns false.
                if (!_map.TryGetValue(item.Key, out current) || !Equals(current, item.Value))
                    return false;
                return RemoveLocked(item.Key);
            }
            finally
            {
                _lock.ReleaseWriterLock();
            }
        }

        public void Clear()
        {
            _lock.AcquireWriterLock();
            try
            {
                _map.Clear();
                // The strategy is cleared as a whole rather than told of each key.
                _evictionStrategy.Clear();
            }
            finally
            {
                _lock.ReleaseWriterLock();
            }
        }

        public TValue this[TKey key]
        {
            get
            {
                TValue value;
                // Reads through TryGetValue, so an indexer read counts as a touch; a miss throws
                // like a plain dictionary.
                if (!TryGetValue(key, out value))
                    throw new KeyNotFoundException();
                return value;
            }
            set
            {
                // Goes through Put, so the strategy learns of the new value.
                Put(key, value);
            }
        }

        #endregion

        #region Reads

        public bool TryGetValue(TKey key, out TValue value)
        {
            bool found;
            _lock.AcquireReaderLock();
            try
            {
                found = _map.TryGetValue(key, out value);
            }
            finally
            {
                _lock.ReleaseReaderLock();
            }
            // Touch runs after the reader lock is released, so no thread asks for the writer lock
            // while holding the reader lock.
            if (found)
                Touch(key, value);
            return found;
        }

        private void Touch(TKey key, TValue value)
        {
            if (!_evictionStrategy.RequiresLockOnTouch)
            {
                // The strategy is touched with no lock held, so it may run alongside readers and
                // writers of the map.
                _evictionStrategy.Touch(key, value);
                return;
            }
            _lock.AcquireWriterLock();
            try
            {
                // The key may have been removed between releasing the reader lock and getting the
                // writer lock; the check keeps the strategy from touching a key the map no longer
                // holds.
                if (_map.ContainsKey(key))
                    _evictionStrategy.Touch(key, value);
            }
            finally
            {
                _lock.ReleaseWriterLock();
            }
        }

        public bool ContainsKey(TKey key)
        {
            _lock.AcquireReaderLock();
            try
            {
                // ContainsKey, Contains, Count and the snapshot members do not touch, so only
                // TryGetValue and the indexer count as reads for eviction.
                return _map.ContainsKey(key);
            }
            finally
            {
                _lock.ReleaseReaderLock();
            }
        }

        public bool Contains(KeyValuePair<TKey, TValue> item)
        {
            _lock.AcquireReaderLock();
            try
            {
                return _map.Contains(item);
            }
            finally
            {
                _lock.ReleaseReaderLock();
            }
        }

        public int Count
        {
            get
            {
                _lock.AcquireReaderLock();
                try
                {
                    return _map.Count;
                }
                finally
                {
                    _lock.ReleaseReaderLock();
                }
            }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        private List<KeyValuePair<TKey, TValue>> Snapshot()
        {
            _lock.AcquireReaderLock();
            try
            {
                // The copy is made under the reader lock; callers then work on it unlocked, and it
                // does not change with the map.
                return new List<KeyValuePair<TKey, TValue>>(_map);
            }
            finally
            {
                _lock.ReleaseReaderLock();
            }
        }

        public void CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex)
        {
            Snapshot().CopyTo(array, arrayIndex);
        }

        public ICollection<TKey> Keys
        {
            // ConvertAll returns a new list, so changing it does not change the map.
            get { return Snapshot().ConvertAll(pair => pair.Key); }
        }

        public ICollection<TValue> Values
        {
            get { return Snapshot().ConvertAll(pair => pair.Value); }
        }

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            return Snapshot().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

        public void Dispose()
        {
            // Only the strategy is disposed; the map keeps its entries.
            _evictionStrategy.Dispose();
        }

        #region IEvictionFacade

        /// <summary>
        /// Removes the keys the strategy chose; the strategy has already dropped them itself.
        /// </summary>
        public void Evict(TKey[] keys)
        {
            _lock.AcquireWriterLock();
            try
            {
                // Only the map is changed here; keys not in it are skipped by Remove.
                foreach (TKey key in keys)
                    _map.Remove(key);
            }
            finally
            {
                _lock.ReleaseWriterLock();
            }
        }

        public void EvictAll()
        {
            _lock.AcquireWriterLock();
            try
            {
                // The map is emptied without any call to the strategy.
                _map.Clear();
            }
            finally
            {
                _lock.ReleaseWriterLock();
            }
        }

        public void LockStorage()
        {
            // Holds the writer lock until UnlockStorage, so the strategy can make several changes
            // with no reader or writer in between; each call must be paired with one
            // UnlockStorage.
            _lock.AcquireWriterLock();
        }

        public void UnlockStorage()
        {
            _lock.ReleaseWriterLock();
        }

        #endregion
    }
}
