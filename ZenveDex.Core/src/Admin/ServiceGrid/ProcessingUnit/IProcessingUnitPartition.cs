using System.Collections.Generic;

namespace ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit
{
    /// <summary>
    /// Represents a partition of either a processing unit or a space.
    /// </summary>
    public interface IProcessingUnitPartition
    {
        /// <summary>
        /// Returns the partition id of this partition.
        /// partition id can be between 0 to N-1 where N is the number of processing unit instances (primary or backup).
        /// </summary>
        int PartitionId { get; }

        /// <summary>
        /// The list of all the processing unit instances (primary and backup).
        /// </summary>
        IList<IProcessingUnitInstance> Instances { get; }

        /// <summary>
        /// Returns the processing unit to which this partition belongs.
        /// </summary>
        IProcessingUnit ProcessingUnit { get; }

        /// <summary>
        /// Returns the primary processing unit instance.
        /// </summary>
        IProcessingUnitInstance Primary { get; }

        /// <summary>
        /// Returns the backup processing unit instance.
        /// Will return null, if it does not exists.
        /// </summary>
        IProcessingUnitInstance Backup { get; }
    }
}
