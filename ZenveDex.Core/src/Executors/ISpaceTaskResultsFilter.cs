namespace ZenveDex.Core.Executors
{
    /// <summary>
    /// Implemented by a distributed task that decides, as each result arrives, whether to wait for
    /// the others.
    /// </summary>
    public interface ISpaceTaskResultsFilter<T>
    {
        SpaceTaskFilterDecision GetFilterDecision(SpaceTaskFilterInfo<T> info);
    }
}
