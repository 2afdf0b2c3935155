namespace ZenveDex.Core.Cache.Eviction
{
    /// <summary>
    /// The operations of a cache segment an eviction strategy uses to evict keys.
    /// </summary>
    public interface IEvictionFacade<TKey>
    {
        /// <summary>
        /// Removes the keys from the segment.
        /// </summary>
        void Evict(TKey[] keys);

        /// <summary>
        /// Removes every key from the segment.
        /// </summary>
        void EvictAll();

        /// <summary>
        /// Locks the segment.
        /// </summary>
        void LockStorage();

        /// <summary>
        /// Releases the lock of the segment.
        /// </summary>
        void UnlockStorage();
    }
}
