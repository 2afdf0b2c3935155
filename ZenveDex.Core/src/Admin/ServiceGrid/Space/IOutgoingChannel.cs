namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    /// <summary>
    /// One outgoing replication channel from a source space instance to a single target member.
    /// </summary>
    public interface IOutgoingChannel
    {
        /// <summary>
        /// Last key confirmed by the target.
        /// </summary>
        long LastConfirmedKeyFromTarget { get; }

        /// <summary>
        /// Name of target space instance member name.
        /// </summary>
        string TargetMemberName { get; }

        /// <summary>
        /// Channel state.
        /// </summary>
        ReplicationState State { get; }

        /// <summary>
        /// Last key created by a source space.
        /// </summary>
        long LastKeyToReplicate { get; }

        /// <summary>
        /// Space replication mode (SYNC or ASYNC).
        /// </summary>
        ReplicationMode ReplicationMode { get; }

        /// <summary>
        /// Running total of packets sent on this channel, kept next to the per-second rate below.
        /// </summary>
        long NumberOfReplicatedPackets { get; }

        int SendPacketsPerSecond { get; }

        /// <summary>
        /// When true, InconsistencyReason gives the explanation in text form.
        /// </summary>
        bool Inconsistent { get; }

        string InconsistencyReason { get; }

        long SentBytes { get; }

        long ReceivedBytes { get; }

        long SendBytesPerSecond { get; }

        long ReceiveBytesPerSecond { get; }

        long SendBytesPerPacket { get; }

        /// <summary>
        /// Amount of the redo log held back for this channel while it has not yet confirmed.
        /// </summary>
        long RedologRetainedSize { get; }

        /// <summary>
        /// Sync, async or reliable async; ReplicationMode above gives the role of the channel, not
        /// how it operates.
        /// </summary>
        ReplicationOperatingMode OperatingMode { get; }

        /// <summary>
        /// Host name of the target, for use together with TargetPid.
        /// </summary>
        string TargetHostname { get; }

        /// <summary>
        /// If using embedded environment, returns the pid of where the target space instance
        /// lives in.
        /// </summary>
        long TargetPid { get; }
    }
}
