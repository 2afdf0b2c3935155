using System;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Describes a field/property with <see cref="System.Collections.IDictionary"/> type that will contain dynamic properties.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class SpaceDynamicPropertiesAttribute : Attribute
    {
        /// <summary>
        /// Used when no storage type is chosen for the dynamic properties member.
        /// </summary>
        internal const StorageType DefaultStorageType = StorageType.Object;

        internal StorageType StorageTypeInternal;
        /// <summary>
        /// Gets or sets the storage type of the named property.
        /// </summary>
        public StorageType StorageType
        {
            // The backing field is internal so metadata code can read it directly.
            get { return StorageTypeInternal; }
            set { StorageTypeInternal = value; }
        }
    }
}
