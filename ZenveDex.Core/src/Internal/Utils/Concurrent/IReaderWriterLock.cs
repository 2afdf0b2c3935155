namespace ZenveDex.Core.Internal.Utils.Concurrent
{
    /// <summary>
    /// A lock held by many readers or one writer.
    /// </summary>
    internal interface IReaderWriterLock
    {
        void AcquireReaderLock();
        void ReleaseReaderLock();
        void AcquireWriterLock();
        void ReleaseWriterLock();
    }
}
