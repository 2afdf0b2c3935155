using System;

namespace ZenveDex.Core
{
    /// <summary>
    /// Modifiers of read operations; bit values are those of <see cref="Modifiers"/>.
    /// </summary>
    [Flags]
    public enum ReadModifiers
    {
        None = Modifiers.None,
        DirtyRead = Modifiers.DirtyRead,
        ExclusiveReadLock = Modifiers.ExclusiveReadLock,
        Fifo = Modifiers.Fifo,
        ReadCommitted = Modifiers.ReadCommitted,
        MatchById = Modifiers.MatchById,
        FifoGroupingPoll = Modifiers.FifoGroupingPoll,
        MemoryOnlySearch = Modifiers.MemoryOnlySearch,
    }
}
