using System;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Marks the field or property whose value routes the entry to a partition.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class SpaceRoutingAttribute : Attribute
    {
    }
}
