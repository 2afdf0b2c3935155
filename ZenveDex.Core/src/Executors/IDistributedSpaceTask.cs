namespace ZenveDex.Core.Executors
{
    /// <summary>
    /// A task that is executed on every partition of the space; the results of all the partitions
    /// are reduced to one result on the caller's side.
    /// </summary>
    /// <typeparam name="TResult">The type of the reduced result.</typeparam>
    /// <typeparam name="T">The type of each partition's result.</typeparam>
    public interface IDistributedSpaceTask<TResult, T> : ISpaceTask<T>
    {
        /// <summary>
        /// Reduces the results of the partitions to one result.
        /// </summary>
        TResult Reduce(SpaceTaskResultsCollection<T> results);
    }

    /// <summary>
    /// A distributed task whose reduced result has the type of the partition results.
    /// </summary>
    public interface IDistributedSpaceTask<T> : IDistributedSpaceTask<T, T>
    {
    }
}
