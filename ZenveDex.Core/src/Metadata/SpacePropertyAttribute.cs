using System;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Includes a field or property in the space class and sets its space settings.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class SpacePropertyAttribute : Attribute
    {
        public static readonly SpaceIndexType IndexDefaultValue = SpaceIndexType.None;

        internal SpaceIndexType? IndexInternal;
        internal string AliasNameInternal;
        internal object NullValueInternal;
        internal StorageType? StorageTypeInternal;

        public SpaceIndexType Index
        {
            get { return IndexInternal ?? IndexDefaultValue; }
            set { IndexInternal = value; }
        }

        /// <summary>
        /// Gets or sets the name of the property in the space (null: the member name).
        /// </summary>
        public string AliasName
        {
            get { return AliasNameInternal; }
            set { AliasNameInternal = value; }
        }

        /// <summary>
        /// Gets or sets the value that stands for null (for value-type members).
        /// </summary>
        public object NullValue
        {
            get { return NullValueInternal; }
            set { NullValueInternal = value; }
        }

        public StorageType StorageType
        {
            get { return StorageTypeInternal ?? StorageType.Default; }
            set { StorageTypeInternal = value; }
        }
    }
}
