/*
 * Pairs a key with a sequence of elements so that they can be handed out as an IGrouping.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace ZenveDex.Core.Internal.Utils
{
    /// <summary>
    /// A group of elements and their key, as a group-by aggregation returns it.
    /// </summary>
    internal class Grouping<TKey, TElement> : IGrouping<TKey, TElement>
    {
        private readonly TKey _key;
        private readonly IEnumerable<TElement> _elements;

        public Grouping(TKey key, IEnumerable<TElement> elements)
        {
            _key = key;
            // The sequence is kept, not copied, so each enumeration runs the given sequence again
            // and sees its current contents.
            _elements = elements;
        }

        public TKey Key
        {
            get { return _key; }
        }

        public IEnumerator<TElement> GetEnumerator()
        {
            return _elements.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
