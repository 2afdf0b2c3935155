namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    /// <summary>
    /// A peer space instance that this instance replicates to or receives replication from.
    /// </summary>
    public interface IReplicationTarget
    {
        /// <summary>
        /// The space instance that is the target of the replication (the other space instance that replication happens to)
        /// </summary>
        ISpaceInstance SpaceInstance { get; }

        /// <summary>
        /// The replication status of the replication target.
        /// </summary>
        ReplicationStatus ReplicationStatus { get; }

        /// <summary>
        /// The member name of the space instance replicating to/from.
        /// </summary>
        string MemberName { get; }

    }
}
