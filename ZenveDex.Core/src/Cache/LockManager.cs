/*
 * Provides per-key locks by storing a fresh marker object under the key in a concurrent
 * dictionary, retrying with short random sleeps until the stored entry is this caller's own
 * marker. Unlocking removes the key. LockKey pairs with UnlockKey, and LockKeys with UnlockKeys. A
 * reader-writer lock sits above this: key acquisition runs under the read side, and LockAllKeys
 * takes the write side, which blocks new key acquisitions until UnlockAllKeys is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using ZenveDex.Core.Internal.Utils.Concurrent;

namespace ZenveDex.Core.Cache
{
    class LockManager<TKey> : ILockManager<TKey>
    {
        private readonly ConcurrentDictionary<TKey, object> _keysLocker = new ConcurrentDictionary<TKey, object>();
        private readonly IReaderWriterLock _readerWriterLock =
            new SlimReaderWriterLock(LockRecursionPolicyBackPort.NoRecursion);
        private readonly Random _random = new Random();
       
        public void LockKey(TKey key)
        {
            _readerWriterLock.AcquireReaderLock();
            try
            {
                var entry = new object();
                while (true)
                {
                    var oldEntry = _keysLocker.PutIfAbsent(key, entry);
                    //if old entry is the same as the new one then no other thread locked it before        
                    if (ReferenceEquals(oldEntry, entry))
                        break;
                    RandomSleepTime();
                }
            }
            finally
            {
                _readerWriterLock.ReleaseReaderLock();
            }
        }

        public void UnlockKey(TKey key)
        {
            // Removal is unconditional and does not check which thread locked the key.
            _keysLocker.Take(key);
        }

        public void LockKeys(List<TKey> keys)
        {
            _readerWriterLock.AcquireReaderLock();
            try
            {
                // Duplicates are removed so that a key listed twice cannot block on the marker
                // this same call just stored.
                var distinctKeys = keys.Distinct().ToList();
                while (true)
                {
                    var result = AttemptToLockKeys(distinctKeys);

                    if (result)
                        break;

                    RandomSleepTime();
                }
            }
            finally
            {
                _readerWriterLock.ReleaseReaderLock();
            }
           
        }

        /// <summary>
        /// All-or-nothing: at the first key held elsewhere, the keys taken so far in this pass are
        /// released in reverse order and false is returned. Two callers locking overlapping sets
        /// therefore back off instead of each holding part and waiting on the other.
        /// </summary>
        private bool AttemptToLockKeys(List<TKey> keys)
        {
            for (var i = 0; i < keys.Count; i++)
            {
                var entry = new object();

                var oldEntry = _keysLocker.PutIfAbsent(keys[i], entry);
                //if old entry is the same as the new one then no other thread locked it before        
                if (!ReferenceEquals(entry, oldEntry))
                {
                    //remove locks of all the keys that we did already lock, so other's can work on them
                    for (int j = i - 1; j >= 0; j--)
                    {
                        _keysLocker.Take(keys[j]);
                    }
                    return false;
                }
            }
            return true;
        }

        public void UnlockKeys(List<TKey> keys)
        {
            //unlock all the keys
            keys = keys.Distinct().ToList();
            for (var i = 0; i < keys.Count; i++)
            {
                _keysLocker.Take(keys[i]);
            }
        }

        public void LockAllKeys()
        {
            _readerWriterLock.AcquireWriterLock();
        }

        public void UnlockAllKeys()
        {
            _readerWriterLock.ReleaseWriterLock();
        }

        private void RandomSleepTime()
        {
            // The upper bound of Random.Next is exclusive, so each pause lasts 1 to 4 ms; the
            // randomness spreads out retries from competing threads.
            Thread.Sleep(_random.Next(1, 5));
        }

        public void Dispose()
        {
            _keysLocker.Dispose();
        }
    }
}
