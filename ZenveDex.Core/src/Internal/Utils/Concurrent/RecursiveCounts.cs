namespace ZenveDex.Core.Internal.Utils.Concurrent
{
    /// <summary>
    /// Allocated only for reentrant locks, through the ReaderWriterCount constructor.
    /// </summary>
    class RecursiveCounts
    {
        public int writercount;          // Count of how many times this thread has called writeracquire

        public int upgradecount;         // Upgraded lock count
    }
}
