/*
 * Holds the outcome of a dictionary change: a value and the dictionary's size afterwards, both
 * fixed at construction.
 */
namespace ZenveDex.Core.Internal
{
    internal class DictionaryChangeSpaceEntryMutatorResult
    {
        private readonly object _value;
        private readonly int _newSize;

        public DictionaryChangeSpaceEntryMutatorResult(object value, int newSize)
        {
            _value = value;
            _newSize = newSize;
        }

        public int NewSize
        {
            get { return _newSize; }
        }

        public object Value
        {
            get { return _value; }
        }
    }
}
