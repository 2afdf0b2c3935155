using System;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Specify that a property handles the persistence of the space object.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class SpacePersistAttribute : Attribute
    {
        /// <summary>
        /// A marker attribute with no settings. Only its presence on the member matters.
        /// </summary>
        public SpacePersistAttribute()
        {
        }
    }
}
