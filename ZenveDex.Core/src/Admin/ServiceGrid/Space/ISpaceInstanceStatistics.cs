using ZenveDex.Core.Admin.ServiceGrid.Space.Mirror;

namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    /// <summary>
    /// One statistics sample for a space instance; each count is a running total and each
    /// per-second value is a rate.
    /// </summary>
    public interface ISpaceInstanceStatistics
    {
        /// <summary>
        /// When true the sample holds no real data, so check it before using the counts.
        /// </summary>
        bool NA { get; }
	
        /// <summary>
        /// The last timestamp the statistics had changed.
        /// </summary>
        long Timestamp { get; }

        /// <summary>
        /// Timestamp of the previous sample; a rate comes from the change in count divided by the
        /// time between the two timestamps.
        /// </summary>
        long PreviousTimestamp { get; }

        /// <summary>
        /// The previously gathered statistics for the same service.
        /// </summary>
        ISpaceInstanceStatistics Previous { get; }

        /// <summary>
        /// Running total of writes; the rate comes from comparing it with Previous.
        /// </summary>
        long WriteCount { get; }

        /// <summary>
        /// Space instance write per second stats.
        /// </summary>
        double WritePerSecond { get; }

        /// <summary>
        /// Running total of reads.
        /// </summary>
        long ReadCount { get; }

        /// <summary>
        /// Space instance read per second stats.
        /// </summary>
        double ReadPerSecond { get; }

        /// <summary>
        /// Running total of takes.
        /// </summary>
        long TakeCount { get; }

        /// <summary>
        /// Space instance take per second stats.
        /// </summary>
        double TakePerSecond { get; }

        /// <summary>
        /// Running total of notify registrations.
        /// </summary>
        long NotifyRegistrationCount { get; }

        /// <summary>
        /// Space instance notify registration per second stats.
        /// </summary>
        double NotifyRegistrationPerSecond { get; }

        /// <summary>
        /// Running total of clean operations.
        /// </summary>
        long CleanCount { get; }

        /// <summary>
        /// Space instance clean per second stats.
        /// </summary>
        double CleanPerSecond { get; }

        /// <summary>
        /// Running total of updates.
        /// </summary>
        long UpdateCount { get; }

        /// <summary>
        /// Space instance update per second stats.
        /// </summary>
        double UpdatePerSecond { get; }

        /// <summary>
        /// Running total of notifications triggered.
        /// </summary>
        long NotifyTriggerCount { get; }

        /// <summary>
        /// Space instance notify trigger per second stats.
        /// </summary>
        double NotifyTriggerPerSecond { get; }

        /// <summary>
        /// Running total of notify acknowledgements.
        /// </summary>
        long NotifyAckCount { get; }

        /// <summary>
        /// Space instance notify acks per second stats.
        /// </summary>
        double NotifyAckPerSecond { get; }

        /// <summary>
        /// Running total of executions.
        /// </summary>
        long ExecuteCount { get; }

        /// <summary>
        /// Space instance executions per second stats.
        /// </summary>
        double ExecutePerSecond { get; }

        /// <summary>
        /// Running total of removals.
        /// </summary>
        long RemoveCount { get; }

        /// <summary>
        /// Space instance remove per second stats.
        /// </summary>
        double RemovePerSecond { get; }

        /// <summary>
        /// Outgoing replication details for this instance.
        /// </summary>
        IReplicationStatistics ReplicationStatistics { get; }

        /// <summary>
        /// Mirror operation figures, which apply when this instance acts as a mirror.
        /// </summary>
        IMirrorStatistics MirrorStatistics { get; }

        /// <summary>
        /// Number of operations waiting in the processor queue when the sample was taken.
        /// </summary>
        int ProcessorQueueSize { get; }

        /// <summary>
        /// Number of notifications waiting in the notifier queue when the sample was taken.
        /// </summary>
        int NotifierQueueSize { get; }
    }
}
