/*
 * Provides a thread safe dictionary built from segments. Each segment is a Segment that wraps a
 * plain Dictionary, and every member of a segment runs under a lock on that Dictionary. The
 * constructor calls the inherited CreateSegments, and this class supplies segments only through
 * its CreateSegment override. A lock on one segment never blocks another. Replace, Put,
 * PutIfAbsent and Take each check and change a key under one lock, so no other thread can change
 * that segment between the check and the change.
 */
using System.Collections;
using System.Collections.Generic;

namespace ZenveDex.Core.Internal.Utils.Concurrent
{
    /// <summary>
    /// A segmented thread safe dictionary; each segment is a dictionary guarded by its own lock.
    /// </summary>
    internal class ConcurrentDictionary<TKey, TValue> : AbstractConcurrentDictionary<TKey, TValue>
    {
        public ConcurrentDictionary()
        {
            CreateSegments();
        }

        /// <summary>
        /// Every segment is a new, empty Segment; segmentNumber is not used, so all segments are
        /// alike.
        /// </summary>
        protected override IConcurrentDictionary<TKey, TValue> CreateSegment(int segmentNumber)
        {
            return new Segment();
        }

        /// <summary>
        /// One segment: every operation holds the segment's lock; enumeration walks a copy.
        /// </summary>
        private class Segment : IConcurrentDictionary<TKey, TValue>
        {
            /// <summary>
            /// The map is also the lock object for every member below, so all reads and writes of
            /// one segment are serialized.
            /// </summary>
            private readonly Dictionary<TKey, TValue> _map = new Dictionary<TKey, TValue>();

            /// <summary>
            /// Dictionary implements the pair operations of ICollection explicitly, so Add,
            /// Contains, CopyTo and Remove of pairs go through this view; Contains and Remove match
            /// both key and value.
            /// </summary>
            private ICollection<KeyValuePair<TKey, TValue>> Pairs
            {
                get { return _map; }
            }

            /// <summary>
            /// Returns the current value whether or not it swapped: with 5 stored, Replace(k, 5, 7)
            /// stores 7 and returns 5, Replace(k, 6, 7) keeps 5 and returns 5, and an absent key
            /// returns default and adds nothing.
            /// </summary>
            public TValue Replace(TKey key, TValue oldValue, TValue newValue)
            {
                lock (_map)
                {
                    TValue current;
                    if (!_map.TryGetValue(key, out current))
                        return default(TValue);
                    if (oldValue.Equals(current))
                        _map[key] = newValue;
                    return current;
                }
            }

            public TValue Put(TKey key, TValue newValue)
            {
                lock (_map)
                {
                    TValue previous;
                    // When the key is absent, previous stays default, so the first Put of a key
                    // returns default.
                    _map.TryGetValue(key, out previous);
                    _map[key] = newValue;
                    return previous;
                }
            }

            public TValue PutIfAbsent(TKey key, TValue value)
            {
                lock (_map)
                {
                    TValue current;
                    if (_map.TryGetValue(key, out current))
                        return current;
                    // Add cannot meet a duplicate here, since the lookup and the add happen under
                    // the same lock.
                    _map.Add(key, value);
                    return value;
                }
            }

            public TValue Take(TKey key)
            {
                lock (_map)
                {
                    TValue previous;
                    if (_map.TryGetValue(key, out previous))
                        _map.Remove(key);
                    return previous;
                }
            }

            /// <summary>
            /// Copies the pairs under the lock, so the enumerator reads a snapshot that later
            /// changes neither alter nor invalidate, at the cost of one copy per enumeration.
            /// </summary>
            public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
            {
                lock (_map)
                {
                    return new List<KeyValuePair<TKey, TValue>>(_map).GetEnumerator();
                }
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            public void Add(KeyValuePair<TKey, TValue> item)
            {
                lock (_map) Pairs.Add(item);
            }

            public void Clear()
            {
                lock (_map) _map.Clear();
            }

            public bool Contains(KeyValuePair<TKey, TValue> item)
            {
                lock (_map) return Pairs.Contains(item);
            }

            public void CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex)
            {
                lock (_map) Pairs.CopyTo(array, arrayIndex);
            }

            public bool Remove(KeyValuePair<TKey, TValue> item)
            {
                lock (_map) return Pairs.Remove(item);
            }

            public int Count
            {
                get { lock (_map) return _map.Count; }
            }

            public bool IsReadOnly
            {
                get { return false; }
            }

            public bool ContainsKey(TKey key)
            {
                lock (_map) return _map.ContainsKey(key);
            }

            public void Add(TKey key, TValue value)
            {
                lock (_map) _map.Add(key, value);
            }

            public bool Remove(TKey key)
            {
                lock (_map) return _map.Remove(key);
            }

            public bool TryGetValue(TKey key, out TValue value)
            {
                lock (_map) return _map.TryGetValue(key, out value);
            }

            public TValue this[TKey key]
            {
                get { lock (_map) return _map[key]; }
                set { lock (_map) _map[key] = value; }
            }

            public ICollection<TKey> Keys
            {
                // Keys and Values return new lists, not live views; changing them leaves the map
                // as it is.
                get { lock (_map) return new List<TKey>(_map.Keys); }
            }

            public ICollection<TValue> Values
            {
                get { lock (_map) return new List<TValue>(_map.Values); }
            }

            /// <summary>
            /// Disposing only empties the map; the segment stays usable afterwards.
            /// </summary>
            public void Dispose()
            {
                Clear();
            }
        }
    }
}
