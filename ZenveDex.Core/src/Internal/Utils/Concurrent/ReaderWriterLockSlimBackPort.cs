/*
 * Wraps the framework's ReaderWriterLockSlim, mapping the local recursion policy onto the
 * framework's and passing each enter and exit straight through.
 */
using System.Threading;

namespace ZenveDex.Core.Internal.Utils.Concurrent
{
    /// <summary>
    /// Reader/writer lock under a recursion policy, over the framework's ReaderWriterLockSlim.
    /// </summary>
    internal class ReaderWriterLockSlimBackPort
    {
        private readonly ReaderWriterLockSlim _lock;

        public ReaderWriterLockSlimBackPort(LockRecursionPolicyBackPort recursionPolicy)
        {
            // Only SupportsRecursion turns recursion on; NoRecursion and any other value of the
            // enum give NoRecursion.
            _lock = new ReaderWriterLockSlim(recursionPolicy == LockRecursionPolicyBackPort.SupportsRecursion
                                                 ? LockRecursionPolicy.SupportsRecursion
                                                 : LockRecursionPolicy.NoRecursion);
        }

        /// <summary>
        /// Enters and exits must be paired on the same thread, as ReaderWriterLockSlim requires.
        /// </summary>
        public void EnterReadLock()
        {
            _lock.EnterReadLock();
        }

        public void ExitReadLock()
        {
            _lock.ExitReadLock();
        }

        public void EnterWriteLock()
        {
            _lock.EnterWriteLock();
        }

        public void ExitWriteLock()
        {
            _lock.ExitWriteLock();
        }
    }
}
