/*
 * Holds the name, approximate entry count and class count of one type in a space, fixed at
 * construction and read through ITypeRuntimeInfo; SpaceRuntimeInfo keeps one per type.
 */
using ZenveDex.Core.Admin;

namespace ZenveDex.Core.Internal.Pbs.Executers
{
    /// <summary>
    /// Runtime information of one type in a space.
    /// </summary>
    internal class TypeRuntimeInfo : ITypeRuntimeInfo
    {
        private readonly string _spaceTypeName;
        private readonly int _approximateNumOfEntries;
        private readonly int _numOfClasses;

        internal TypeRuntimeInfo(string spaceTypeName, int approximateNumOfEntries, int numOfClasses)
        {
            _spaceTypeName = spaceTypeName;
            _approximateNumOfEntries = approximateNumOfEntries;
            _numOfClasses = numOfClasses;
        }

        public string SpaceTypeName { get { return _spaceTypeName; } }

        public int ApproximateNumOfEntries { get { return _approximateNumOfEntries; } }

        public int NumOfClasses { get { return _numOfClasses; } }

        public override string ToString()
        {
            // Shows the name with the approximate count, for example a type Order with 42 entries
            // prints "Order (42 entries)"; the class count is left out.
            return _spaceTypeName + " (" + _approximateNumOfEntries + " entries)";
        }
    }
}
