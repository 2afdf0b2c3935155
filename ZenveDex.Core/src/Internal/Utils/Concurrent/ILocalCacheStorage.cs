using System;

namespace ZenveDex.Core.Internal.Utils.Concurrent
{
    /// <summary>
    /// The storage of a local cache's entries.
    /// </summary>
    internal interface ILocalCacheStorage<TKey, TValue> : IDisposable
    {
        bool TryGetValue(TKey key, out TValue value);

        /// <summary>
        /// Stores an entry read from the space.
        /// </summary>
        void Load(TKey key, TValue value);

        bool Remove(TKey key);

        int Count { get; }

        void Clear();
    }
}
