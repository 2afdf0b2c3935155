using System;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Describes a fixed property of a space type.
    /// </summary>
    public interface ISpacePropertyDescriptor
    {
        string Name { get; }

        /// <summary>
        /// Gets the name of the property type in the space.
        /// </summary>
        string TypeName { get; }

        /// <summary>
        /// Gets the .NET type of the property (null when it is known by name only).
        /// </summary>
        Type Type { get; }

        StorageType StorageType { get; }
    }
}
