/*
 * Evicts keys per segment in first-in, first-out order. A linked list holds keys newest-first, and
 * a map from key to list node allows removal without a scan. When a new key arrives and the list
 * already holds the size limit, the oldest keys are dropped from tracking in one batch and handed
 * to the eviction facade. Touch is not overridden, so reads leave the order alone. The strategy
 * subscribes to the base class's periodic-clean event in Initialize and resets its tracking when
 * that event fires; Dispose removes the subscription.
 */
using System;
using System.Collections.Generic;
using System.Timers;

namespace ZenveDex.Core.Cache.Eviction
{
    internal class FifoSegmentEvictionStrategy<TKey, TValue> : PeriodicClearEvictionStrategy<TKey, TValue>
    {
        private readonly int _sizeLimit;
        private readonly int _evictionBatchSize;
        /// <summary>
        /// First is the most recently introduced key, and Last is the oldest, which is the next one
        /// to evict.
        /// </summary>
        private readonly LinkedList<TKey> _lruOrder;
        private readonly IDictionary<TKey, LinkedListNode<TKey>> _keyToInLruMap;

        public FifoSegmentEvictionStrategy(int sizeLimit, int evictionBatchSize, Timer periodicTimer) : base(periodicTimer)
        {
            _evictionBatchSize = evictionBatchSize;
            _sizeLimit = sizeLimit;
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
            // The base returns true unconditionally, so tracking happens for every introduced key
            // unless a subclass of the base says otherwise.
            bool result = base.Introduce(key, value);
            if (result)
            {
                LinkedListNode<TKey> oldNode;
                _keyToInLruMap.TryGetValue(key, out oldNode);
                if (oldNode == null)
                {
                    // With a limit of 4 and a batch of 2, introducing a fifth key evicts the two
                    // oldest and then adds the new one, leaving 3 tracked keys.
                    if (_lruOrder.Count >= _sizeLimit)
                    {
                        // Math.Min keeps the array no larger than the number of keys actually
                        // tracked.
                        TKey[] keysToRemove = new TKey[Math.Min(_evictionBatchSize, _lruOrder.Count)];
                        for (int i = 0; i < keysToRemove.Length; i++)
                        {
                            LinkedListNode<TKey> oldestKeyNode = _lruOrder.Last;
                            keysToRemove[i] = oldestKeyNode.Value;
                            _lruOrder.RemoveLast();
                            _keyToInLruMap.Remove(oldestKeyNode.Value);
                        }
                        // Keys leave the list and map before the facade is asked to evict them
                        // from storage.
                        evictionFacade.Evict(keysToRemove);
                    }

                    oldNode = new LinkedListNode<TKey>(key);
                    _keyToInLruMap[key] = oldNode;
                }
                else
                {
                    // A key introduced again is moved to the front, which restarts its age.
                    _lruOrder.Remove(oldNode);
                }

                _lruOrder.AddFirst(oldNode);
            }
            return result;
        }

        public override void Remove(TKey key, TValue value)
        {
            // Drops the key from local tracking first, then lets the base run its own removal.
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
            // Subscribing after base.Initialize means the facade is already set when the handler
            // can first run.
            PeriodicCleanOccuring += PeriodicCleanHandler;
        }

        #endregion

        /// <summary>
        /// Runs inside the base's timer callback while storage is locked and after EvictAll, so the
        /// tracking empties along with the storage.
        /// </summary>
        private void PeriodicCleanHandler(object sender, ElapsedEventArgs e)
        {
            _keyToInLruMap.Clear();
            _lruOrder.Clear();
        }
    }
}
