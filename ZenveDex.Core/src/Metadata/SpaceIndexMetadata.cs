/*
 * Holds one index definition taken from attribute data: the index type, a property path and an
 * optional uniqueness setting. IsUnique treats an unset uniqueness as false.
 */
namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Holds index attribute metadata.
    /// </summary>
    internal class SpaceIndexMetadata
    {
        public readonly SpaceIndexType IndexType;

        public readonly string Path;
        /// <summary>
        /// Null means uniqueness was not specified, which is kept distinct from an explicit false.
        /// </summary>
        public readonly bool? Unique;

        /// <summary>
        /// Uses an empty path and an unset uniqueness, so IsUnique returns false.
        /// </summary>
        public SpaceIndexMetadata(SpaceIndexType indexType) : this(indexType, "", null)
        {
        }

        public SpaceIndexMetadata(SpaceIndexType indexType, string path, bool? unique)
        {
            IndexType = indexType;
            Path = path;
            Unique = unique;
        }

        public bool IsUnique
        {
            get { return Unique != null && Unique == true; }
        }
    }
}
