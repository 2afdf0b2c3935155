using System;
using ZenveDex.Core.Document;
using ZenveDex.Core.Exceptions;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Marks a class as a space class and sets its space settings. Settings left unset (the
    /// nullable Internal fields) are taken from the base class, else from the defaults.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface, Inherited = false)]
    public class SpaceClassAttribute : Attribute
    {
        public static readonly bool ReplicateDefaultValue = false;
        public static readonly bool PersistDefaultValue = true;
        public static readonly bool FifoDefaultValue = false;
        public static readonly IncludeMembers IncludePropertiesDefaultValue = IncludeMembers.Public;
        public static readonly IncludeMembers IncludeFieldsDefaultValue = IncludeMembers.Public;

        internal string AliasNameInternal;
        internal bool? ReplicateInternal;
        internal bool? PersistInternal;
        internal bool? FifoInternal;
        internal FifoSupport FifoSupportInternal;
        internal IncludeMembers? IncludePropertiesInternal;
        internal IncludeMembers? IncludeFieldsInternal;

        /// <summary>
        /// Gets or sets the name of the class in the space (null: the class name).
        /// </summary>
        public string AliasName
        {
            get { return AliasNameInternal; }
            set { AliasNameInternal = value; }
        }

        public bool Replicate
        {
            get { return ReplicateInternal ?? ReplicateDefaultValue; }
            set { ReplicateInternal = value; }
        }

        public bool Persist
        {
            get { return PersistInternal ?? PersistDefaultValue; }
            set { PersistInternal = value; }
        }

        public bool Fifo
        {
            get { return FifoInternal ?? FifoDefaultValue; }
            set { FifoInternal = value; }
        }

        public FifoSupport FifoSupport
        {
            get { return FifoSupportInternal; }
            set { FifoSupportInternal = value; }
        }

        /// <summary>
        /// Gets or sets which properties without space attributes are stored.
        /// </summary>
        public IncludeMembers IncludeProperties
        {
            get { return IncludePropertiesInternal ?? IncludePropertiesDefaultValue; }
            set { IncludePropertiesInternal = value; }
        }

        /// <summary>
        /// Gets or sets which fields without space attributes are stored.
        /// </summary>
        public IncludeMembers IncludeFields
        {
            get { return IncludeFieldsInternal ?? IncludeFieldsDefaultValue; }
            set { IncludeFieldsInternal = value; }
        }
    }
}
