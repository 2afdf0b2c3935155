namespace ZenveDex.Core.Executors
{
    /// <summary>
    /// What a results filter decides when a partition result arrives.
    /// </summary>
    public enum SpaceTaskFilterDecision
    {
        /// <summary>
        /// Keep waiting for the other results.
        /// </summary>
        Continue = 0,
        /// <summary>
        /// Stop waiting and reduce the results received so far.
        /// </summary>
        Break = 1
    }
}
