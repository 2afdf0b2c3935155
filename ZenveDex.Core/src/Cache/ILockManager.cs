using System;
using System.Collections.Generic;

namespace ZenveDex.Core.Cache
{
    /// <summary>
    /// Locks keys of a cache one by one, in groups, or all at once.
    /// </summary>
    /// <typeparam name="TKey">The type of the keys.</typeparam>
    internal interface ILockManager<TKey> : IDisposable
    {
        /// <summary>
        /// Blocks until the key is locked by the caller.
        /// </summary>
        void LockKey(TKey key);

        /// <summary>
        /// Releases the lock of the key.
        /// </summary>
        void UnlockKey(TKey key);

        /// <summary>
        /// Blocks until all the keys are locked by the caller.
        /// </summary>
        void LockKeys(List<TKey> keys);

        /// <summary>
        /// Releases the locks of all the keys.
        /// </summary>
        void UnlockKeys(List<TKey> keys);

        /// <summary>
        /// Blocks until no key is locked and locks the whole cache.
        /// </summary>
        void LockAllKeys();

        /// <summary>
        /// Releases the lock of the whole cache.
        /// </summary>
        void UnlockAllKeys();
    }
}
