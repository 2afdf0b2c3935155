namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    /// <summary>
    /// Statistics combined across several space instances; Count tells how many instance samples
    /// went into them.
    /// </summary>
    public interface ISpaceStatistics
    {
        /// <summary>
        /// When true no instance statistics were combined into this object.
        /// </summary>
        bool NA { get; }
        
        /// <summary>
        /// Returns the count of space instances statistics found.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Returns the previously gathered statistics for the same service.
        /// </summary>
        ISpaceStatistics Previous { get; }

        /// <summary>
        /// The last timestamp the actual statistics in this object had changed.
        /// </summary>
        long Timestamp { get; }

        /// <summary>
        /// Sum of instance write counts; the rates below are sums of instance rates in the same
        /// way.
        /// </summary>
        long WriteCount { get; }

        double WritePerSecond { get; }

        long ReadCount { get; }

        double ReadPerSecond { get; }

        long TakeCount { get; }

        double TakePerSecond { get; }

        long NotifyRegistrationCount { get; }

        double NotifyRegistrationPerSecond { get; }

        long CleanCount { get; }

        double CleanPerSecond { get; }

        long UpdateCount { get; }

        double UpdatePerSecond { get; }

        long NotifyTriggerCount { get; }

        double NotifyTriggerPerSecond { get; }

        long NotifyAckCount { get; }

        double NotifyAckPerSecond { get; }

        long ExecuteCount { get; }

        double ExecutePerSecond { get; }

        long RemoveCount { get; }

        double RemovePerSecond { get; }
    }
}
