/*
 * Wraps a list of aggregation results. Get indexes that list directly, and Results hands back the
 * same list instance rather than a copy.
 */
using System.Collections.Generic;

namespace ZenveDex.Core
{
    internal class AggregationResult : IAggregationResult
    {
        private readonly List<object> _results;
        internal AggregationResult(List<object> results)
        {
            _results = results;
        }
        public int Count { get { return _results.Count;  } }
        public object Get(int index) { return _results[index]; }
        public List<object> Results { get { return _results; } }
    }
}
