using System;

namespace ZenveDex.Core.Cache.Eviction
{
    /// <summary>
    /// Decides which keys of a cache segment are evicted. The segment tells the strategy about
    /// every key it adds, touches and removes; the strategy evicts through the facade it was
    /// initialized with.
    /// </summary>
    public interface IEvictionStrategy<TKey, TValue> : IDisposable
    {
        /// <summary>
        /// Called when a key is added; returns whether the strategy keeps track of it.
        /// </summary>
        bool Introduce(TKey key, TValue value);

        /// <summary>
        /// Called when a key and its value are removed.
        /// </summary>
        void Remove(TKey key, TValue value);

        /// <summary>
        /// Called when a key is removed.
        /// </summary>
        void Remove(TKey key);

        /// <summary>
        /// Called when a key is read.
        /// </summary>
        void Touch(TKey key, TValue value);

        /// <summary>
        /// Called when the segment is cleared.
        /// </summary>
        void Clear();

        /// <summary>
        /// Gives the strategy the facade through which it evicts.
        /// </summary>
        void Initialize(IEvictionFacade<TKey> evictionFacade);

        /// <summary>
        /// Whether Touch must be called while the segment is locked.
        /// </summary>
        bool RequiresLockOnTouch { get; }
    }
}
