using System.Collections;
using System.Collections.Generic;

namespace ZenveDex.Core
{
	/// <summary>
	/// Holds the array returned by a read/take by ids operation.
	/// </summary>
	internal class ReadTakeByIdsResult<T> : IReadByIdsResult<T>
	{
		private readonly T[] _results;

		internal ReadTakeByIdsResult(T[] results)
		{
			_results = results;
		}

		public T[] ResultsArray
		{
			get { return _results; }
		}

		public IEnumerator<T> GetEnumerator()
		{
			return ((IEnumerable<T>)_results).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
