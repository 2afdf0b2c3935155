/*
 * Holds the outcome of a collection change: whether the collection was altered and its size
 * afterwards. Both values are fixed at construction.
 */
namespace ZenveDex.Core.Internal
{
    internal class CollectionChangeSpaceEntryMutatorResult
    {
        private readonly bool _collectionChanged;
        private readonly int _newSize;

        public CollectionChangeSpaceEntryMutatorResult(bool collectionChanged, int newSize)
        {
            _collectionChanged = collectionChanged;
            _newSize = newSize;
        }

        public bool CollectionChanged
        {
            get { return _collectionChanged; }
        }

        public int NewSize
        {
            get { return _newSize; }
        }
    }
}
