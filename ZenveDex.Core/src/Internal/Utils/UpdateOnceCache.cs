using System.Collections.Generic;

namespace ZenveDex.Core.Internal.Utils
{
    /// <summary>
    /// A cache mostly read and rarely updated: reads go to the current copy without locking, and every
    /// update replaces the copy with an updated one. A missing key reads as the default value.
    /// </summary>
    internal class UpdateOnceCache<TKey, TValue>
    {
        private readonly object _lock = new object();
        private volatile Dictionary<TKey, TValue> _map = new Dictionary<TKey, TValue>();

        public TValue this[TKey key]
        {
            get
            {
                TValue value;
                _map.TryGetValue(key, out value);
                return value;
            }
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

        /// <summary>
        /// Reads under the update lock, so an update in progress is waited for.
        /// </summary>
        public TValue GetSafe(TKey key)
        {
            lock (_lock)
            {
                return this[key];
            }
        }

        public void Clear()
        {
            lock (_lock)
            {
                _map = new Dictionary<TKey, TValue>();
            }
        }
    }
}
