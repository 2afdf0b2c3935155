using System;

namespace ZenveDex.Core
{
    /// <summary>
    /// Modifiers of write operations; bit values are those of <see cref="Modifiers"/>.
    /// </summary>
    [Flags]
    public enum WriteModifiers
    {
        None = Modifiers.None,
        OneWay = Modifiers.OneWay,
        WriteOnly = Modifiers.WriteOnly,
        UpdateOnly = Modifiers.UpdateOnly,
        PartialUpdate = Modifiers.PartialUpdate,
        UpdateOrWrite = Modifiers.UpdateOrWrite,
        ReturnPrevOnUpdate = Modifiers.ReturnPrevOnUpdate,
        MemoryOnlySearch = Modifiers.MemoryOnlySearch,
    }
}
