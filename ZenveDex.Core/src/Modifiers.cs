/*
 * Defines integer bit flags for operation modifiers. Every value except None is a distinct power
 * of two, so flags combine with bitwise OR and each one is tested with AND.
 */
namespace ZenveDex.Core
{
    internal class Modifiers
    {
        /// <summary>
        /// None sets no bit, so testing for it with AND always gives 0; compare the whole value
        /// with None instead.
        /// </summary>
        internal const int None = 0;
        internal const int OneWay = 1;
        /// <summary>
        /// Example: OneWay | NoReturnValue gives 3, and 3 &amp; WriteOnly gives 0.
        /// </summary>
        internal const int NoReturnValue = 2;
        internal const int WriteOnly = 4;
        internal const int UpdateOnly = 8;
        internal const int PartialUpdate = 16;
        internal const int DirtyRead = 32;
        internal const int ReservedPartialRead = 64;
        internal const int ReservedReturnOnlyUid = 128;
        internal const int ReservedAssertUnexistingReadUid = 256;
        internal const int ExclusiveReadLock = 512;
        internal const int ReservedExternalizableTransport = 1024;
        internal const int Fifo = 2048;
        internal const int UpdateOrWrite = 4096;
        internal const int ReadCommitted = 8192;
        internal const int MatchById = 16384;
        internal const int ReservedThrowPartialFailure = 32768;
        internal const int IgnorePartialFailure = 65536;
        internal const int EvictOnly = 131072;
        internal const int OverrideVersion = 524288;
        internal const int FifoGroupingPoll = 1048576;
        internal const int ReturnStringProperties = 2097152;
        internal const int ReturnDocumentProperties = 4194304;
        internal const int ReturnPrevOnUpdate = 8388608;
        internal const int MemoryOnlySearch = 16777216;
        internal const int ReturnDetailedChangeResult = 33554432;
    }
}
