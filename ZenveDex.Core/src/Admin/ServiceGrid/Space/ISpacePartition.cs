using System.Collections.Generic;

namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    /// <summary>
    /// One partition of a space; enumerating it yields its primary and backup instances.
    /// </summary>
    public interface ISpacePartition : IEnumerable<ISpaceInstance>
    {
        /// <summary>
        /// The partition id of this partition. Can only 0 to N-1 where N is the number of space instances (primary and backup).
        /// </summary>
        int PartitionId { get; }

        /// <summary>
        /// The list of all the space instances (primary and backup).
        /// </summary>
        IList<ISpaceInstance> Instances { get; }

        /// <summary>
        /// Returns the partitioned space.
        /// </summary>
        ISpace Space { get; }

        /// <summary>
        /// Returns the primary space instance.
        /// </summary>
        ISpaceInstance Primary { get; }

        /// <summary>
        /// Returns the backup space instance, <code>null</code> if it does not exists.
        /// </summary>
        ISpaceInstance Backup { get; }
    }
}
