namespace ZenveDex.Core.Executors
{
    /// <summary>
    /// What a results filter is told when a partition result arrives.
    /// </summary>
    public class SpaceTaskFilterInfo<T>
    {
        private readonly int _totalExpectedResults;
        private readonly SpaceTaskResult<T> _currentResult;
        private readonly SpaceTaskResultsCollection<T> _receivedResults;

        public SpaceTaskFilterInfo(int totalExpectedResults, SpaceTaskResult<T> currentResult, SpaceTaskResultsCollection<T> receivedResults)
        {
            _totalExpectedResults = totalExpectedResults;
            _currentResult = currentResult;
            _receivedResults = receivedResults;
        }

        /// <summary>
        /// The number of results expected in all.
        /// </summary>
        public int TotalExpectedResults
        {
            get { return _totalExpectedResults; }
        }

        /// <summary>
        /// The result that just arrived.
        /// </summary>
        public SpaceTaskResult<T> CurrentResult
        {
            get { return _currentResult; }
        }

        /// <summary>
        /// All the results received so far.
        /// </summary>
        public SpaceTaskResultsCollection<T> ReceivedResults
        {
            get { return _receivedResults; }
        }
    }
}
