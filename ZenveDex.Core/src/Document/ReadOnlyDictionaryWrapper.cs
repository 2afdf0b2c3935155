/*
 * Gives a read-only view of another dictionary. Each read member forwards to the wrapped instance,
 * and each mutating member throws NotSupportedException without reaching it. The wrapper keeps a
 * reference rather than a copy, so later changes made directly to the underlying dictionary show
 * through it.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace ZenveDex.Core.Document
{
    /// <summary>
    /// A read-only view of a dictionary; reads pass to the wrapped dictionary and changes throw
    /// NotSupportedException.
    /// </summary>
    [Serializable]
    internal class ReadOnlyDictionaryWrapper<TKey, TValue> : IDictionary<TKey, TValue>
    {
        /// <summary>
        /// A null dictionary is accepted here and fails only on the first forwarded call.
        /// </summary>
        private readonly IDictionary<TKey, TValue> _dictionary;

        public ReadOnlyDictionaryWrapper(IDictionary<TKey, TValue> dictionary)
        {
            _dictionary = dictionary;
        }

        public bool ContainsKey(TKey key)
        {
            return _dictionary.ContainsKey(key);
        }

        public bool TryGetValue(TKey key, out TValue value)
        {
            return _dictionary.TryGetValue(key, out value);
        }

        public TValue this[TKey key]
        {
            // A missing key behaves as it does in the wrapped dictionary. The setter rejects every
            // key, even one that already exists.
            get { return _dictionary[key]; }
            set { throw new NotSupportedException("Dictionary is read only"); }
        }

        public ICollection<TKey> Keys
        {
            // The key and value collections are passed on exactly as the wrapped dictionary
            // returns them, without a read-only wrapper of their own.
            get { return _dictionary.Keys; }
        }

        public ICollection<TValue> Values
        {
            get { return _dictionary.Values; }
        }

        public bool Contains(KeyValuePair<TKey, TValue> item)
        {
            return _dictionary.Contains(item);
        }

        public void CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex)
        {
            _dictionary.CopyTo(array, arrayIndex);
        }

        public int Count
        {
            get { return _dictionary.Count; }
        }

        public bool IsReadOnly
        {
            // Reports true whatever the wrapped dictionary reports, matching the throwing mutators
            // below.
            get { return true; }
        }

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            return _dictionary.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Both Add overloads, both Remove overloads and Clear throw, so no entry can be added or
        /// removed through this wrapper.
        /// </summary>
        public void Add(TKey key, TValue value)
        {
            throw new NotSupportedException("Dictionary is read only");
        }

        public bool Remove(TKey key)
        {
            throw new NotSupportedException("Dictionary is read only");
        }

        public void Add(KeyValuePair<TKey, TValue> item)
        {
            throw new NotSupportedException("Dictionary is read only");
        }

        public void Clear()
        {
            throw new NotSupportedException("Dictionary is read only");
        }

        public bool Remove(KeyValuePair<TKey, TValue> item)
        {
            throw new NotSupportedException("Dictionary is read only");
        }
    }
}
