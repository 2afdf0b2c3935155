/*
 * Tracks how often each cached key has been introduced or touched, and when the segment is full it
 * picks a batch of the least-used keys and hands them to the eviction facade. Three collections
 * move together: a count-ordered map of per-count key lists, a key-to-node map and a key-to-count
 * map. Every change goes through Add and Unlink, which keep all three in step. Initialize
 * subscribes the periodic clean handler, which wipes all counts; Dispose unsubscribes it.
 */
using System;
using System.Collections.Generic;
using System.Timers;

namespace ZenveDex.Core.Cache.Eviction
{
    /// <summary>
    /// Least frequently used eviction: each key counts how often it was introduced or touched, and
    /// a full segment evicts a batch of the keys with the lowest counts (the oldest first among
    /// equal counts).
    /// </summary>
    internal class LfuEvictionStrategy<TKey, TValue> : TouchThresholdEvictionStrategy<TKey, TValue>
    {
        private readonly int _sizeLimit;
        private readonly int _evictionBatchSize;
        /// <summary>
        /// Keys by use count; each list holds its keys in order of arrival at that count.
        /// </summary>
        private readonly SortedDictionary<long, LinkedList<TKey>> _keysByCount;
        /// <summary>
        /// Holds each key's list node so Unlink can remove it in constant time; its size is the
        /// number of tracked keys.
        /// </summary>
        private readonly IDictionary<TKey, LinkedListNode<TKey>> _keyToNode;
        private readonly IDictionary<TKey, long> _keyToCount;

        public LfuEvictionStrategy(int sizeLimit, int evictionBatchSize, double touchThreshold, Timer periodicTimer)
            : base(sizeLimit, touchThreshold, periodicTimer)
        {
            _sizeLimit = sizeLimit;
            _evictionBatchSize = evictionBatchSize;
            _keysByCount = new SortedDictionary<long, LinkedList<TKey>>();
            _keyToNode = new Dictionary<TKey, LinkedListNode<TKey>>();
            _keyToCount = new Dictionary<TKey, long>();
        }

        #region IEvictionStrategy Members

        public override void Dispose()
        {
            // Detaches the handler added in Initialize so the timer no longer clears this
            // strategy's tracking.
            PeriodicCleanOccuring -= PeriodicCleanHandler;

            base.Dispose();
        }

        public override bool Introduce(TKey key, TValue value)
        {
            bool result = base.Introduce(key, value);
            if (result)
            {
                // A known key is counted again rather than added, so re-introducing it never
                // triggers eviction.
                if (_keyToNode.ContainsKey(key))
                {
                    Increment(key);
                }
                else
                {
                    // Eviction runs before the new key is added, so the incoming key can never be
                    // picked as a victim.
                    if (_keyToNode.Count >= _sizeLimit)
                    {
                        // The batch is capped by the tracked count; for example with limit 3,
                        // batch 5 and 3 tracked keys, all 3 are removed.
                        TKey[] keysToRemove = new TKey[Math.Min(_evictionBatchSize, _keyToNode.Count)];
                        for (int i = 0; i < keysToRemove.Length; i++)
                        {
                            keysToRemove[i] = RemoveLeastFrequent();
                        }
                        evictionFacade.Evict(keysToRemove);
                    }
                    Add(key, 1);
                }
            }
            return result;
        }

        public override void Remove(TKey key, TValue value)
        {
            // Drops the tracking entry first; Unlink ignores keys that are not tracked.
            Remove(key);
            base.Remove(key, value);
        }

        public override void Remove(TKey key)
        {
            Unlink(key);
            base.Remove(key);
        }

        public override bool RequiresLockOnTouch
        {
            get { return true; }
        }

        public override void Clear()
        {
            ClearTracking();
            base.Clear();
        }

        public override void Initialize(IEvictionFacade<TKey> evictionFacade)
        {
            base.Initialize(evictionFacade);
            PeriodicCleanOccuring += PeriodicCleanHandler;
        }

        #endregion

        protected override void TouchImpl(TKey key, TValue value)
        {
            // Keys not tracked, such as those untracked after a periodic clean, are ignored until
            // introduced again.
            if (_keyToNode.ContainsKey(key))
            {
                Increment(key);
            }
        }

        protected override int Count
        {
            get { return _keyToNode.Count; }
        }

        /// <summary>
        /// Moves the key to the tail of the next count's list, making it the newest key at that
        /// count.
        /// </summary>
        private void Increment(TKey key)
        {
            long count = _keyToCount[key];
            Unlink(key);
            Add(key, count + 1);
        }

        private void Add(TKey key, long count)
        {
            LinkedList<TKey> keys;
            if (!_keysByCount.TryGetValue(count, out keys))
            {
                keys = new LinkedList<TKey>();
                _keysByCount.Add(count, keys);
            }
            _keyToNode[key] = keys.AddLast(key);
            _keyToCount[key] = count;
        }

        private void Unlink(TKey key)
        {
            LinkedListNode<TKey> node;
            if (!_keyToNode.TryGetValue(key, out node))
            {
                return;
            }
            long count = _keyToCount[key];
            LinkedList<TKey> keys = _keysByCount[count];
            keys.Remove(node);
            if (keys.Count == 0)
            {
                // Empty lists are removed so the first map entry always has at least one key for
                // RemoveLeastFrequent.
                _keysByCount.Remove(count);
            }
            _keyToNode.Remove(key);
            _keyToCount.Remove(key);
        }

        /// <summary>
        /// Takes the lowest count's first, oldest key; for example with {1:[a,b], 3:[c]} and a
        /// batch of 2, a then b are evicted. It needs at least one tracked key.
        /// </summary>
        private TKey RemoveLeastFrequent()
        {
            using (var enumerator = _keysByCount.GetEnumerator())
            {
                enumerator.MoveNext();
                TKey key = enumerator.Current.Value.First.Value;
                Unlink(key);
                return key;
            }
        }

        private void ClearTracking()
        {
            _keysByCount.Clear();
            _keyToNode.Clear();
            _keyToCount.Clear();
        }

        private void PeriodicCleanHandler(object sender, ElapsedEventArgs e)
        {
            // Every key loses its count and is no longer tracked, so touches do nothing until a
            // key is introduced again at count 1.
            ClearTracking();
        }
    }
}
