/*
 * Splits a dictionary into a fixed number of segments that the subclass builds through
 * CreateSegment. Each key maps to one segment by its hash code, so single-key operations reach
 * only that segment and take whatever locking the segment uses. Subclasses must call
 * CreateSegments from their own constructor after setting any state CreateSegment needs; until
 * then the segment array is null. Operations over the whole dictionary (Count, Keys, Values,
 * Clear, CopyTo, enumeration) visit the segments one after another, so they see no single
 * consistent moment across segments. Null keys and values are rejected before a segment is
 * reached.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace ZenveDex.Core.Internal.Utils.Concurrent
{
    internal abstract class AbstractConcurrentDictionary<TKey, TValue> : IConcurrentDictionary<TKey, TValue>
    {
        /// <summary>
        /// Used by the parameterless constructor and as the field's starting value.
        /// </summary>
        private const int DefaultNumberOfSegments = 15;

        private IConcurrentDictionary<TKey, TValue>[] _segments;
        private readonly int _numberOfSegments = DefaultNumberOfSegments;

        protected abstract IConcurrentDictionary<TKey, TValue> CreateSegment(int segmentNumber);

        public AbstractConcurrentDictionary() : this(DefaultNumberOfSegments)
        {}

        /// <summary>
        /// Only records the count; segments are built later by CreateSegments.
        /// </summary>
        public AbstractConcurrentDictionary(int numberOfSegments)
        {
            _numberOfSegments = numberOfSegments;
        }



        #region Custom methods

        /// <summary>
        /// Both arguments are checked here so that segments never see a null key or new value;
        /// oldValue may be null.
        /// </summary>
        public TValue Replace(TKey key, TValue oldValue, TValue newValue)
        {
            if (newValue == null)
                throw new ArgumentNullException("newValue");
            if (key == null)
                throw new ArgumentNullException("key");

            return SelectBucket(key).Replace(key, oldValue, newValue);
        }

        public TValue Put(TKey key, TValue newValue)
        {
            if (newValue == null)
                throw new ArgumentNullException("newValue");
            if (key == null)
                throw new ArgumentNullException("key");

            return SelectBucket(key).Put(key, newValue);
        }

        public TValue PutIfAbsent(TKey key, TValue value)
        {
            if (key == null)
                throw new ArgumentNullException("key");
            if (value == null)
                throw new ArgumentNullException("value");

            return SelectBucket(key).PutIfAbsent(key, value);
        }

        public TValue Take(TKey key)
        {
            if (key == null)
                throw new ArgumentNullException("key");

            return SelectBucket(key).Take(key);
        }

        #endregion

        #region IConcurrentDictionary Members

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            // Takes one enumerator per segment up front and then chains them, yielding segment 0's
            // entries first, then segment 1's, and so on.
            IEnumerator<KeyValuePair<TKey, TValue>>[] enumerators = new IEnumerator<KeyValuePair<TKey, TValue>>[_numberOfSegments];
            for (int i = 0; i < _numberOfSegments; i++)
            {
                enumerators[i] = _segments[i].GetEnumerator();
            }
            return new MultiTypedEnumerator<KeyValuePair<TKey, TValue>>(enumerators);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            IEnumerator[] nonGenericEnumerators = new IEnumerator[_numberOfSegments];
            for (int i = 0; i < _numberOfSegments; i++)
            {
                nonGenericEnumerators[i] = _segments[i].GetEnumerator();
            }
            return new MultiEnumerator(nonGenericEnumerators);
        }



        public void Add(KeyValuePair<TKey, TValue> item)
        {
            if (item.Key == null)
                throw new ArgumentException("item.Key can't be null");
            if (item.Value == null)
                throw new ArgumentException("item.Value can't be null");

            SelectBucket(item.Key).Add(item);
        }

        public void Clear()
        {
            for (int i = 0; i < _numberOfSegments; i++)
            {
                _segments[i].Clear();
            }
        }

        public bool Contains(KeyValuePair<TKey, TValue> item)
        {
            if (item.Key == null)
                throw new ArgumentException("item.Key can't be null");
            if (item.Value == null)
                throw new ArgumentException("item.Value can't be null");

            return SelectBucket(item.Key).Contains(item);
        }

        /// <summary>
        /// i is where the current segment starts in the output, and k is the position within it.
        /// With arrayIndex 1 and segments of 2 and 3 entries, pairs go to slots 1–2 and then 3–5.
        /// There is no size check first, so a short array fails with an index exception partway
        /// through.
        /// </summary>
        public void CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex)
        {
            int i = 0;
            for (int j = 0; j < _segments.Length; j++)
            {
                int k = 0;
                foreach (KeyValuePair<TKey, TValue> pair in _segments[j])
                {
                    array[arrayIndex + i + k++] = pair;
                }
                i += k;
            }
        }

        public bool Remove(KeyValuePair<TKey, TValue> item)
        {
            if (item.Key == null)
                throw new ArgumentException("item.Key can't be null");
            if (item.Value == null)
                throw new ArgumentException("item.Value can't be null");

            return SelectBucket(item.Key).Remove(item);
        }

        /// <summary>
        /// The sum is taken segment by segment, so concurrent writes can make it differ from any
        /// real moment's total.
        /// </summary>
        public int Count
        {
            get {
                int total = 0;
                for (int i = 0; i < _segments.Length; i++)
                {
                    total += _segments[i].Count;
                } 
                return total;
            }
        }

        protected int SegmentsCount
        {
            get { return _numberOfSegments; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        #endregion

        #region IDictionary Members

        public bool ContainsKey(TKey key)
        {
            if (key == null)
                throw new ArgumentNullException("key");

            return SelectBucket(key).ContainsKey(key);
        }

        public void Add(TKey key, TValue value)
        {
            if (key == null)
                throw new ArgumentNullException("key");
            if (value == null)
                throw new ArgumentNullException("value");

            SelectBucket(key).Add(key, value);
        }

        public bool Remove(TKey key)
        {
            if (key == null)
                throw new ArgumentNullException("key");

            return SelectBucket(key).Remove(key);
        }

        public bool TryGetValue(TKey key, out TValue value)
        {
            if (key == null)
                throw new ArgumentNullException("key");

            return SelectBucket(key).TryGetValue(key, out value);
        }

        public TValue this[TKey key]
        {
            get
            {
                if (key == null)
                    throw new ArgumentNullException("key");

                return SelectBucket(key)[key];
            }
            set
            {
                if (value == null)
                    throw new ArgumentNullException("value");

                // ContainsKey throws ArgumentNullException for a null key, which is how the setter
                // rejects one.
                bool containsKey = ContainsKey(key);
                SelectBucket(key)[key] = value;
            }
        }

        public ICollection<TKey> Keys
        {
            get
            {
                // Count only sizes the list's starting capacity; the final key count can differ if
                // segments change during the loop.
                List<TKey> keys = new List<TKey>(this.Count);
                for (int i = 0; i < _numberOfSegments; i++)
                {
                    keys.AddRange(_segments[i].Keys);
                }

                return keys;
            }
        }

        public ICollection<TValue> Values
        {
            get { 
                
                List<TValue> values = new List<TValue>(this.Count);
                for (int i = 0; i < _numberOfSegments; i++)
                {
                    values.AddRange(_segments[i].Values);
                }

                return values;
            }
        }

        #endregion

        /// <summary>
        /// Fills a local array and publishes it at the end, so _segments changes only once every
        /// segment has been created; if CreateSegment throws, the previous array stays.
        /// </summary>
        protected void CreateSegments()
        {
            IConcurrentDictionary<TKey, TValue>[] newSegments = new IConcurrentDictionary<TKey, TValue>[_numberOfSegments];
            for (int segmentNumber = 0; segmentNumber < _numberOfSegments; segmentNumber++)
            {
                newSegments[segmentNumber] = CreateSegment(segmentNumber);
            }
            _segments = newSegments;
        }

        public void Dispose()
        {
            foreach (var segment in _segments)
            {
                segment.Dispose();
            }
        }

        private IConcurrentDictionary<TKey, TValue> SelectBucket(TKey key)
        {
            // Taking the remainder before Math.Abs keeps the value within plus or minus (count −
            // 1), which avoids Math.Abs(int.MinValue) overflowing. With 15 segments, a hash of −37
            // gives −7, so segment 7.
            return _segments[Math.Abs(key.GetHashCode() % _numberOfSegments)];
        }

        /// <summary>
        /// Walks several non-generic enumerators in sequence, with the index starting at the first
        /// one.
        /// </summary>
        internal class MultiEnumerator : IEnumerator
        {
            private readonly IEnumerator[] _enumerators;
            private int _currentEnumeratorIndex;

            public MultiEnumerator(IEnumerator[] enumerators)
            {
                _enumerators = enumerators;
            }

            public bool MoveNext()
            {   
                // With no enumerators there is nothing to yield; Current throws in that case.
                if (_enumerators.Length == 0)
                    return false;

                bool result = _enumerators[_currentEnumeratorIndex].MoveNext();
                if (!result)
                {
                    if (_currentEnumeratorIndex < _enumerators.Length - 1)
                    {
                        _currentEnumeratorIndex++;

                        // The recursion skips empty enumerators: if segments 0 and 1 are empty and
                        // segment 2 has entries, the index moves twice before an entry is
                        // returned. The depth can reach the number of enumerators.
                        result = MoveNext();
                    }
                    else
                    {
                        return false;
                    }
                }
                return result;
            }

            /// <summary>
            /// Resets every enumerator, not just the ones visited, and starts again from the first.
            /// </summary>
            public void Reset()
            {
                for (int i = 0; i < _enumerators.Length; i++)
                {
                    _enumerators[i].Reset();
                }
                _currentEnumeratorIndex = 0;
            }

            public object Current
            {
                get {
                    if (_enumerators.Length == 0)
                        throw new ArgumentOutOfRangeException();
                    // Reads whichever enumerator is current, so after the end it still points at
                    // the last one.
                    return _enumerators[_currentEnumeratorIndex].Current;
                }
            }
        }

        /// <summary>
        /// Generic version of the same chaining, which also disposes every segment enumerator it
        /// holds.
        /// </summary>
        internal class MultiTypedEnumerator<T> : IEnumerator<T>
        {
            private readonly IEnumerator<T>[] _enumerators;
            private int _currentEnumeratorIndex;

            public MultiTypedEnumerator(IEnumerator<T>[] enumerators)
            {
                _enumerators = enumerators;
            }

            public void Dispose()
            {
                foreach (var enumerator in _enumerators)
                {
                    enumerator.Dispose();
                }
            }

            public bool MoveNext()
            {
                if (_enumerators.Length == 0)
                    return false;

                bool result = _enumerators[_currentEnumeratorIndex].MoveNext();
                if (!result)
                {
                    if (_currentEnumeratorIndex < _enumerators.Length - 1)
                    {
                        _currentEnumeratorIndex++;

                        result = MoveNext();
                    }
                    else
                    {
                        return false;
                    }
                }
                return result;
            }

            public void Reset()
            {
                foreach (var enumerator in _enumerators)
                {
                    enumerator.Reset();
                }
                _currentEnumeratorIndex = 0;
            }

            public T Current
            {
                get
                {
                    if (_enumerators.Length == 0)
                        throw new ArgumentOutOfRangeException();
                    return _enumerators[_currentEnumeratorIndex].Current;
                }
            }

            object IEnumerator.Current
            {
                get { return Current; }
            }
        }
    }
}
