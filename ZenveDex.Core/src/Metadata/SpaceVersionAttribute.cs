using System;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Marks the field or property that holds the version of the entry (an int).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class SpaceVersionAttribute : Attribute
    {
    }
}
