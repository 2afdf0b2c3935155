using System;
using System.Collections.ObjectModel;

namespace ZenveDex.Core.Executors
{
    /// <summary>
    /// The results of a distributed task, one per partition, in the order they arrived.
    /// </summary>
    [Serializable]
    public class SpaceTaskResultsCollection<T> : Collection<SpaceTaskResult<T>>
    {
    }
}
