using System.Collections.Generic;

namespace ZenveDex.Core
{
	/// <summary>
	/// The result of a ReadByIds operation: one item per requested id, in the order of the ids
	/// (default(T) where no entry was found).
	/// </summary>
	public interface IReadByIdsResult<T> : IEnumerable<T>
	{
		/// <summary>
		/// Gets the results as an array.
		/// </summary>
		T[] ResultsArray { get; }
	}
}
