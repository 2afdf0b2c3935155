using System;

namespace ZenveDex.Core
{
    /// <summary>
    /// Modifiers of take operations; bit values are those of <see cref="Modifiers"/>.
    /// </summary>
    [Flags]
    public enum TakeModifiers
    {
        None = Modifiers.None,
        Fifo = Modifiers.Fifo,
        IgnorePartialFailure = Modifiers.IgnorePartialFailure,
        EvictOnly = Modifiers.EvictOnly,
        FifoGroupingPoll = Modifiers.FifoGroupingPoll,
        MemoryOnlySearch = Modifiers.MemoryOnlySearch,
    }
}
