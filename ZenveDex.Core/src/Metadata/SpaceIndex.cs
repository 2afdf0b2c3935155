/*
 * An ISpaceIndex whose name, index type and uniqueness are fixed by the constructor and exposed
 * read-only afterwards.
 */
namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// Space metadata index
    /// </summary>
    internal class SpaceIndex : ISpaceIndex
    {
        private readonly string _name;
        private readonly SpaceIndexType _indexType;
        private readonly bool _unique;

        /// <summary>
        /// Stores the arguments exactly as given, with no validation; a null name stays null.
        /// </summary>
        public SpaceIndex(string name, SpaceIndexType indexType, bool unique)
        {
            _name = name;
            _indexType = indexType;
            _unique = unique;
        }

        public string Name
        {
            get { return _name; }
        }

        public SpaceIndexType IndexType
        {
            get { return _indexType; }
        }

        public bool Unique
        {
            get { return _unique; }
        }
    }
}
