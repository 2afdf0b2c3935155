/*
 * Describes a compound index that does not change after it is built. The constructor copies the
 * given paths into its own array and works out the name once; the index type is reported as Basic
 * whatever the paths.
 */
using System.Collections.Generic;

namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// An index on a combination of property paths; its name is the paths joined by '+'.
    /// </summary>
    internal class CompoundSpaceIndex : ISpaceIndex
    {
        private readonly string[] _paths;
        private readonly string _name;
        private readonly bool _unique;

        public CompoundSpaceIndex(ICollection<string> paths, bool unique)
        {
            _paths = new string[paths.Count];
            // The copy is independent of the caller's collection and keeps its order, so {"a","b"}
            // gives "a+b" while {"b","a"} gives "b+a".
            paths.CopyTo(_paths, 0);
            _name = string.Join("+", _paths);
            _unique = unique;
        }

        public string Name
        {
            get { return _name; }
        }

        public string[] Paths
        {
            get { return _paths; }
        }

        public SpaceIndexType IndexType
        {
            get { return SpaceIndexType.Basic; }
        }

        public bool Unique
        {
            get { return _unique; }
        }
    }
}
