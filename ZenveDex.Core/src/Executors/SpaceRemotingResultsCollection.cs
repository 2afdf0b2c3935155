using System.Collections.ObjectModel;

namespace ZenveDex.Core.Executors
{
    /// <summary>
    /// The results of a broadcast remote service call, one per partition.
    /// </summary>
    public class SpaceRemotingResultsCollection : Collection<SpaceRemotingResult>
    {
    }
}
