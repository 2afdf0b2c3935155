/*
 * Adapts IReaderWriterLock onto one private ReaderWriterLockSlimBackPort, forwarding each acquire
 * and release to the matching enter or exit call.
 */
namespace ZenveDex.Core.Internal.Utils.Concurrent
{
    class SlimReaderWriterLock : IReaderWriterLock
    {
        private readonly ReaderWriterLockSlimBackPort _lock;

        /// <summary>
        /// The policy is handed straight to the wrapped lock; this class keeps no state of its own.
        /// </summary>
        public SlimReaderWriterLock(LockRecursionPolicyBackPort lockRecursionPolicy)
        {
            _lock = new ReaderWriterLockSlimBackPort(lockRecursionPolicy);
        }

        public void AcquireWriterLock()
        {
            _lock.EnterWriteLock();
        }

        public void ReleaseWriterLock()
        {
            _lock.ExitWriteLock();
        }

        public void AcquireReaderLock()
        {
            _lock.EnterReadLock();
        }

        public void ReleaseReaderLock()
        {
            _lock.ExitReadLock();
        }
    }
}
