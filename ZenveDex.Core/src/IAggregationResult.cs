namespace ZenveDex.Core
{
	/// <summary>
	/// The results of an aggregate operation, one per aggregator in the order they were added.
	/// </summary>
	public interface IAggregationResult
	{
		/// <summary>
		/// Gets the number of results.
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Gets the result at the given index.
		/// </summary>
		object Get(int index);
	}
}
