/*
 * Evicts keys per segment, least recently used first. Like the FIFO strategy, it keeps a list of
 * keys ordered by recency plus a map from key to node. It also moves a key to the front when it is
 * touched, through TouchImpl. The base class calls TouchImpl only once the number of tracked keys
 * reaches the touch threshold, so below that count reads do not reorder anything. Eviction happens
 * during Introduce in batches handed to the facade. A periodic-clean subscription resets tracking
 * when the base timer fires.
 */
using System;
using System.Collections.Generic;
using System.Timers;

namespace ZenveDex.Core.Cache.Eviction
{
    internal class LruEvictionStrategy<TKey, TValue> : TouchThresholdEvictionStrategy<TKey, TValue>
    {
        private readonly int _sizeLimit;
        private readonly int _evictionBatchSize;
        /// <summary>
        /// First is the key most recently introduced or touched, and Last is the least recently
        /// used.
        /// </summary>
        private readonly LinkedList<TKey> _lruOrder;
        private readonly IDictionary<TKey, LinkedListNode<TKey>> _keyToInLruMap;

        public LruEvictionStrategy(int sizeLimit, int evictionBatchSize, double touchThreshold, Timer periodicTimer) : base(sizeLimit, touchThreshold, periodicTimer)
        {
            _sizeLimit = sizeLimit;
            _evictionBatchSize = evictionBatchSize;
            _lruOrder = new LinkedList<TKey>();
            _keyToInLruMap = new Dictionary<TKey, LinkedListNode<TKey>>();
        }

        #region IEvictionStrategy Members

        public override void Dispose()
        {
            PeriodicCleanOccuring -= PeriodicCleanHandler;
            
            base.Dispose();
        }

        public override bool Introduce(TKey key, TValue value)
        {
            bool result = base.Introduce(key, value);
            if (result)
            {
                LinkedListNode<TKey> oldNode;
                _keyToInLruMap.TryGetValue(key, out oldNode);
                if (oldNode == null)
                {
                    // Eviction happens only when a new key arrives. With a limit of 7 and a batch
                    // of 3, the eighth key evicts the three keys at the tail, and the count goes
                    // from 7 to 5 and then 4 after the new key is added... the eighth key is added
                    // after the three are removed, giving 5 tracked keys.
                    if (_lruOrder.Count >= _sizeLimit)
                    {
                        TKey[] keysToRemove = new TKey[Math.Min(_evictionBatchSize, _lruOrder.Count)];
                        for (int i = 0; i < keysToRemove.Length; i++)
                        {
                            // Last is the key that has gone longest without being introduced or
                            // touched.
                            LinkedListNode<TKey> leastFrequentKeyNode = _lruOrder.Last;
                            keysToRemove[i] = leastFrequentKeyNode.Value;
                            _lruOrder.RemoveLast();
                            _keyToInLruMap.Remove(leastFrequentKeyNode.Value);
                        }
                        evictionFacade.Evict(keysToRemove);
                    }

                    oldNode = new LinkedListNode<TKey>(key);
                    _keyToInLruMap[key] = oldNode;
                }
                else
                {
                    // An existing key introduced again counts as a use and moves to the front.
                    _lruOrder.Remove(oldNode);
                }

                _lruOrder.AddFirst(oldNode);
            }
            return result;
        }

        public override void Remove(TKey key, TValue value)
        {
            Remove(key);
            base.Remove(key, value);
        }

        public override void Remove(TKey key)
        {
            LinkedListNode<TKey> node;
            _keyToInLruMap.TryGetValue(key, out node);
            if (node != null)
            {
                _lruOrder.Remove(node);
                _keyToInLruMap.Remove(key);
            }
            base.Remove(key);
        }

        #endregion

        /// <summary>
        /// A key that is not tracked, for example after a periodic clear, is ignored rather than
        /// added.
        /// </summary>
        protected override void TouchImpl(TKey key, TValue value)
        {
            LinkedListNode<TKey> currNode;
            _keyToInLruMap.TryGetValue(key, out currNode);
            if (currNode != null)
            {
                _lruOrder.Remove(currNode);
                _lruOrder.AddFirst(currNode);
            }
        }

        /// <summary>
        /// The base class compares this against its absolute threshold to decide whether to reorder
        /// on touch.
        /// </summary>
        protected override int Count
        {
            get { return _keyToInLruMap.Count; }
        }

        /// <summary>
        /// Always true, which replaces the base's count-based answer even when the count is below
        /// the threshold.
        /// </summary>
        public override bool RequiresLockOnTouch
        {
            get { return true; }
        }

        public override void Clear()
        {
            _keyToInLruMap.Clear();
            _lruOrder.Clear();
            base.Clear();
        }

        public override void Initialize(IEvictionFacade<TKey> evictionFacade)
        {
            base.Initialize(evictionFacade);
            PeriodicCleanOccuring += PeriodicCleanHandler;
        }

        /// <summary>
        /// Called while storage is locked, right after the facade evicts everything, so the list
        /// and map empty to match.
        /// </summary>
        private void PeriodicCleanHandler(object sender, ElapsedEventArgs e)
        {
            _keyToInLruMap.Clear();
            _lruOrder.Clear();
        }
    }
}
