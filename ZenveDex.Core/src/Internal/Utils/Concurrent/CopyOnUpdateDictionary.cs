/*
 * Keeps a dictionary that readers use without a lock. Writers, serialized by _lock, build a
 * changed copy and then publish it by swapping the _map reference.
 */
using System.Collections.Generic;

namespace ZenveDex.Core.Internal.Utils.Concurrent
{
    /// <summary>
    /// A dictionary for many readers and few writers: reads use the current copy without locking,
    /// and every update replaces the copy with an updated one.
    /// </summary>
    internal class CopyOnUpdateDictionary<TKey, TValue>
    {
        private readonly object _lock = new object();
        /// <summary>
        /// Volatile so a reader sees the latest published map; a published map is never changed
        /// again, so a reader never sees one half updated.
        /// </summary>
        private volatile Dictionary<TKey, TValue> _map = new Dictionary<TKey, TValue>();

        public TValue this[TKey key]
        {
            get { return _map[key]; }
            set
            {
                lock (_lock)
                {
                    var map = new Dictionary<TKey, TValue>(_map);
                    map[key] = value;
                    _map = map;
                }
            }
        }

        public bool TryGetValue(TKey key, out TValue value)
        {
            return _map.TryGetValue(key, out value);
        }

        public bool ContainsKey(TKey key)
        {
            return _map.ContainsKey(key);
        }

        public bool Remove(TKey key)
        {
            lock (_lock)
            {
                // Removing an absent key returns false without copying.
                if (!_map.ContainsKey(key))
                    return false;
                var map = new Dictionary<TKey, TValue>(_map);
                map.Remove(key);
                _map = map;
                return true;
            }
        }

        public void Clear()
        {
            lock (_lock)
            {
                // Readers still holding the old map keep seeing its entries.
                _map = new Dictionary<TKey, TValue>();
            }
        }
    }
}
