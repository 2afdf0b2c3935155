using System;
using System.Collections.Generic;
using ZenveDex.Core.Document;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Describes a space type: its name, fixed properties, id and routing properties, indexes and
    /// settings.
    /// </summary>
    public interface ISpaceTypeDescriptor
    {
        string TypeName { get; }

        /// <summary>
        /// Gets the .NET type of the entries (null for document types).
        /// </summary>
        Type ObjectType { get; }

        /// <summary>
        /// Gets the SpaceDocument (sub)class used for documents of this type.
        /// </summary>
        Type DocumentWrapperType { get; }

        bool Replicable { get; }

        FifoSupport FifoSupport { get; }

        bool SupportsDynamicProperties { get; }

        bool SupportsOptimisticLocking { get; }

        string IdPropertyName { get; }

        string RoutingPropertyName { get; }

        string FifoGroupingPropertyPath { get; }

        ICollection<string> FifoGroupingIndexesPaths { get; }

        IDictionary<string, ISpaceIndex> Indexes { get; }

        int NumOfFixedProperties { get; }

        ISpacePropertyDescriptor GetFixedProperty(int position);

        ISpacePropertyDescriptor GetFixedProperty(string name);

        /// <summary>
        /// Gets the position of the fixed property with the given name, or -1.
        /// </summary>
        int GetFixedPropertyPosition(string propertyName);
    }
}
