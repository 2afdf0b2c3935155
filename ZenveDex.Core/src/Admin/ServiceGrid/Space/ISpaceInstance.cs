using System;
using System.Collections.Generic;
using ZenveDex.Core.Admin.ServiceGrid.Machine;
using ZenveDex.Core.Admin.ServiceGrid.OperatingSystem;
using ZenveDex.Core.Admin.ServiceGrid.Transport;
using ZenveDex.Core.Admin.ServiceGrid.VirtualMachine;
using ZenveDex.Core.Admin.ServiceGrid.Zones;

namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    /// <summary>
    /// One running instance of a space; its BackupId is 0 for the primary of its partition.
    /// </summary>
    public interface ISpaceInstance : 
            IGridComponent,
            IDiscoverableComponent,
            IAdminAware,
            IMachineAware,
            ITransportAware,
            IOperatingSystemAware,
            IVirtualMachineAware,
            IZoneAware,
            IStatisticsMonitor
    {
        /// <summary>
        /// Returns the instance id of this space instance.
        /// </summary>
        int InstanceId { get; }

        /// <summary>
        /// Returns the backup id of the instance.
        /// </summary>
        /// <returns>For primary will always return <code>0</code>, for backup will return the backup id (where
        /// <code>1..(num backups per partition)</code> is the range of backup numbers.</returns>
        int BackupId { get; }

        /// <summary>
        /// Returns the replication mode of this space instance.
        /// Each space instance holds it's own replication mode.
        /// </summary>
        SpaceMode Mode { get; }

        /// <summary>
        /// Waits for a specified timeout for the space to be in the reqired mode.
        /// Returns true if the required state was reached before the timeout.
        /// If timeout is 0 or negative, will return immediately whether the required mode has been reached 
        /// or not.
        /// </summary>
        bool WaitForMode(SpaceMode requiredMode, TimeSpan timeout);

        /// <summary>
        /// Returns a proxy to this space instance itself.
        /// </summary>
        ISpaceProxy SpaceProxy { get; }

        /// <summary>
        /// Returns the statistics of this space instance.
        /// </summary>
        ISpaceInstanceStatistics Statistics { get; }

        /// <summary>
        /// The owning space.
        /// </summary>
        ISpace Space { get; }

        /// <summary>
        /// The owning partition.
        /// <p>Without multiple partitions, will simply return <code>null</code>.
        /// </summary>
        ISpacePartition Partition { get; }

        /// <summary>
        /// Returns the list of space instance that are either remote space instances that this
        /// space instance is replicating to, or remote space instances that are sending replication
        /// changes to this space instance.
        /// </summary>
        IList<IReplicationTarget> ReplicationTargets { get; }

        /// <summary>
        /// Raised when this instance changes mode.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.space.events.SpaceModeChangedEventListener")]
        event EventHandler<SpaceModeChangedEventArgs> SpaceModeChanged;

        /// <summary>
        /// Raised when the replication status between this instance and one of its targets changes.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.space.events.ReplicationStatusChangedEventListener")]
        event EventHandler<ReplicationStatusChangedEventArgs> ReplicationStatusChanged;

        /// <summary>
        /// Raised when new statistics are gathered for this instance.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.space.events.SpaceInstanceStatisticsChangedEventListener")]
        event EventHandler<SpaceInstanceStatisticsChangedEventArgs> StatisticsChanged;
    }
}
