using System;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Deals with the space type descriptors of a space proxy.
    /// </summary>
    public interface ISpaceTypeManager
    {
        /// <summary>
        /// The type descriptor of the named type.
        /// </summary>
        ISpaceTypeDescriptor GetTypeDescriptor(String typeName);

        /// <summary>
        /// The type descriptor of the given type.
        /// </summary>
        ISpaceTypeDescriptor GetTypeDescriptor(Type type);

        /// <summary>
        /// Registers the type descriptor in the space.
        /// </summary>
        void RegisterTypeDescriptor(ISpaceTypeDescriptor typeDescriptor);

        /// <summary>
        /// Registers the type descriptor of the given type in the space.
        /// </summary>
        void RegisterTypeDescriptor(Type type);
    }
}
