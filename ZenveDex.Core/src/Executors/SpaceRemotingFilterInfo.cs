/*
 * Bundles what a remote service call's result filter sees: the total number of results expected,
 * the result that just arrived and those received so far. The constructor stores the three values,
 * and the getters return them unchanged, so ReceivedResults is the same collection instance the
 * caller passed in.
 */
namespace ZenveDex.Core.Executors
{
    /// <summary>
    /// What a remote result filter is told when a partition result arrives.
    /// </summary>
    public class SpaceRemotingFilterInfo
    {
        private readonly int _totalExpectedResults;
        private readonly SpaceRemotingResult _currentResult;
        private readonly SpaceRemotingResultsCollection _receivedResults;

        public SpaceRemotingFilterInfo(int totalExpectedResults, SpaceRemotingResult currentResult, SpaceRemotingResultsCollection receivedResults)
        {
            _totalExpectedResults = totalExpectedResults;
            _currentResult = currentResult;
            _receivedResults = receivedResults;
        }

        public int TotalExpectedResults
        {
            get { return _totalExpectedResults; }
        }

        public SpaceRemotingResult CurrentResult
        {
            get { return _currentResult; }
        }

        public SpaceRemotingResultsCollection ReceivedResults
        {
            get { return _receivedResults; }
        }
    }
}
