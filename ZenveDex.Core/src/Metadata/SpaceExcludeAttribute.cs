using System;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Excludes a field or property from the space class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class SpaceExcludeAttribute : Attribute
    {
    }
}
