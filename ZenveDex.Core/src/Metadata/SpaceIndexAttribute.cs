using System;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Applied on fields and properties, defines an index and routing index on the described member.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = true)]
    public sealed class SpaceIndexAttribute : Attribute
    {
        /// <summary>
        /// If index is unique
        /// </summary>
        internal bool? UniqueInternal;

        /// <summary>
        /// If index is Extends, this will have the property path(s), relative to type's starting at the member annotated.
        /// </summary>
        internal string PathInternal = "";

        /// <summary>
        /// If index is Extends, this will have the property index type(s), relative to property path(s).
        /// </summary>
        internal SpaceIndexType? TypeInternal;

        /// <summary>
        /// If index is Extends, this will have the property index type(s), relative to property path(s).
        /// </summary>
        public SpaceIndexType Type
        {
            // An unset type falls back to Basic. TypeInternal stays null, so code reading the
            // field can still tell "not set" from "set to Basic".
            get { return TypeInternal ?? TypeDefaultValue; }
            set { TypeInternal = value; }
        }

        /// <summary>
        /// If index is Extends, this will have the property path(s), relative to type's starting at the member annotated.
        /// </summary>
        public string Path
        {
            get { return PathInternal; }
            set { PathInternal = value; }
        }

        /// <summary>
        /// If index is unique
        /// </summary>
        public bool Unique
        {
            // Unset reads as false, but UniqueInternal keeps null so "not specified" stays
            // distinct from an explicit false.
            get { return UniqueInternal.HasValue && UniqueInternal.Value; }
            set { UniqueInternal = value; }
        }

        /// <summary>
        /// Shared default for every index attribute whose Type was not set.
        /// </summary>
        public static readonly SpaceIndexType TypeDefaultValue = SpaceIndexType.Basic;
    }
}
