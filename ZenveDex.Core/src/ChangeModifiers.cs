using System;

namespace ZenveDex.Core
{
    /// <summary>
    /// Modifiers of change operations; bit values are those of <see cref="Modifiers"/>.
    /// </summary>
    [Flags]
    public enum ChangeModifiers
    {
        None = Modifiers.None,
        OneWay = Modifiers.OneWay,
        MemoryOnlySearch = Modifiers.MemoryOnlySearch,
        ReturnDetailedResults = Modifiers.ReturnDetailedChangeResult,
    }
}
