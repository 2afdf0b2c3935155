using System;
using System.Collections.Generic;

namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    /// <summary>
    /// A space with its instances, which can be enumerated; it offers both partition lookups and
    /// statistics totals.
    /// </summary>
    public interface ISpace : 
            IEnumerable<ISpaceInstance>,
            IStatisticsMonitor
    {     
        /// <summary>
        /// The spaces this space belongs to.
        /// </summary>
        ISpaces Spaces { get; }

        /// <summary>
        /// Returns the space uid.
        /// </summary>
        String Uid { get; }

        /// <summary>
        /// Returns the space name.
        /// </summary>
        String Name { get; }

        /// <summary>
        /// Gets the number of space instances available on the space.
        /// </summary>
        int NumberOfInstances { get; }

        /// <summary>
        /// Get the number of instances (not including primary instances) of space. 
        /// </summary>
        int NumberOfBackups { get; }

        /// <summary>
        /// Returns the total number of instances of this space, takes backups into account.
        /// </summary>
        int TotalNumberOfInstances { get; }

        /// <summary>
        /// Get all the space instances.
        /// </summary>
        IList<ISpaceInstance> Instances { get; }

        /// <summary>
        /// The list of all the space partitions.
        /// </summary>
        IList<ISpacePartition> Partitions { get; }

        /// <summary>
        /// Returns the space instance partitioned information based on the
        /// given partition id.
        /// </summary>
        ISpacePartition GetPartition(int partitionId);

        /// <summary>
        /// Returns the number of instances discovered for this space.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Checks if any space instances are available for this space.
        /// </summary>
        bool IsEmpty { get; }

        /// <summary>
        /// Returns a proxy to space itself.
        /// </summary>
        ISpaceProxy SpaceProxy { get; }

        /// <summary>
        /// Waits forever for the specified number of space instances.
        /// </summary>
        /// <param name="numberOfSpaceInstances">The number of space instances to wait for.</param>
        bool WaitFor(int numberOfSpaceInstances);

        /// <summary>
        /// Waits for the specified amount of time for the given number of space
        /// instances.
        /// </summary>
        /// <param name="numberOfSpaceInstances">The number of space instances to wait for.</param>
        /// <param name="timeout">The maximum amount of time to wait for the space instances.</param>
        bool WaitFor(int numberOfSpaceInstances, TimeSpan timeout);

        /// <summary>
        /// Waits forever for the specified number of space instances running on a
        /// specific mode.
        /// </summary>
        /// <param name="numberOfSpaceInstances">The number of space instances to wait for.</param>
        /// <param name="spaceMode">The mode of the space to wait for.</param>
        bool WaitFor(int numberOfSpaceInstances, SpaceMode spaceMode);

        /// <summary>
        /// Waits for the specified amount of time to the specified number of space
        /// instances running on a specific mode.
        /// </summary>
        /// <param name="numberOfSpaceInstances">The number of space instances to wait for.</param>
        /// <param name="spaceMode">The mode of the space to wait for.</param>
        /// <param name="timeout">The maximum time to wait for the running space instances.</param>
        bool WaitFor(int numberOfSpaceInstances, SpaceMode spaceMode, TimeSpan timeout);
        
        /// <summary>
        /// Returns the total statistics of the entire space.
        /// </summary>
        ISpaceStatistics Statistics { get; }

        /// <summary>
        /// Returns the statistics only for the primary space instances.
        /// </summary>
        ISpaceStatistics PrimariesStatistics { get; }

        /// <summary>
        /// Returns the statistics only for the backup space instances.
        /// </summary>
        ISpaceStatistics BackupsStatistics { get; }

        /// <summary>
        /// Raised when a new instance of this space is found.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.space.events.SpaceInstanceAddedEventListener")]
        event EventHandler<SpaceInstanceAddedEventArgs> SpaceInstanceAdded;

        /// <summary>
        /// Raised when an instance of this space is lost.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.space.events.SpaceInstanceRemovedEventListener")]
        event EventHandler<SpaceInstanceRemovedEventArgs> SpaceInstanceRemoved;

        /// <summary>
        /// Raised when an instance of this space changes mode, for example from backup to primary.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.space.events.SpaceModeChangedEventListener")]
         event EventHandler<SpaceModeChangedEventArgs> SpaceModeChanged;

        /// <summary>
        /// Raised when the replication status between instances of this space changes.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.space.events.ReplicationStatusChangedEventListener")]
         event EventHandler<ReplicationStatusChangedEventArgs> ReplicationStatusChanged;

        /// <summary>
        /// Raised with the combined statistics of the whole space.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.space.events.SpaceStatisticsChangedEventListener")]
         event EventHandler<SpaceStatisticsChangedEventArgs> StatisticsChanged;

        /// <summary>
        /// Raised with the statistics of a single instance of this space.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
          "org.openspaces.admin.space.events.SpaceInstanceStatisticsChangedEventListener")]
         event EventHandler<SpaceInstanceStatisticsChangedEventArgs> InstanceStatisticsChanged;
    }
}
