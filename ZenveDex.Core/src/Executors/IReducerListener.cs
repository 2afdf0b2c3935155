namespace ZenveDex.Core.Executors
{
    /// <summary>
    /// Receives the results of a distributed task execution as they arrive, and reduces them when
    /// all arrived or the filter broke.
    /// </summary>
    internal interface IReducerListener
    {
        object OnReduce(SpaceTaskResultsCollection<object> results);

        SpaceTaskFilterDecision OnSpaceTaskResult(int totalExepectedResults, SpaceTaskResult<object> currentResult, SpaceTaskResultsCollection<object> receivedResults);
    }
}
