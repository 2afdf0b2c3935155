/*
 * Result policy that keeps only the first remote result: as a filter it answers Break for every
 * result, and as a reducer it rethrows the first result's exception or returns its value.
 */
using ZenveDex.Core.Executors;

namespace ZenveDex.XAP.Remoting
{
    public class FirstResultReducer : IRemoteResultReducer, IRemoteResultFilter
    {
        public SpaceTaskFilterDecision GetFilterDecision(SpaceRemotingFilterInfo info, ISpaceRemotingInvocation invocation)
        {
            return SpaceTaskFilterDecision.Break;
        }

        public object Reduce(SpaceRemotingResultsCollection results, ISpaceRemotingInvocation invocation)
        {
            // we know we have only 1 result...
            if (results[0].Exception != null)
            {
                throw results[0].Exception;
            }
            return results[0].Result;
        }
    }
}
