namespace ZenveDex.Core.Internal.Utils.Concurrent
{
    /// <summary>
    /// This class represents a thread that holds one or more locks.
    /// It tracks the number of reader and writer locks that the
    /// thread has acquired.
    /// </summary>
    class ReaderWriterCount
    {
        /// <summary>
        /// Non-reentrant locks leave rc null, so writer and upgrade counts exist only when
        /// recursion is allowed.
        /// </summary>
        public ReaderWriterCount(bool fIsReentrant) {
            if (fIsReentrant)
                rc = new RecursiveCounts();
        }

        public ReaderWriterCount next;   // Link to next in list

        public int threadid = -1;        // The id of the thread

        public RecursiveCounts rc; // Recursion counts for this thread (reentrant locks only)

        public int readercount;          // Number of readlocks held by the thread
    }
}
