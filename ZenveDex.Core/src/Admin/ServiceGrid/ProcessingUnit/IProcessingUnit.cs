using System;
using System.Collections.Generic;
using ZenveDex.Core.Admin.ServiceGrid.Manager;
using ZenveDex.Core.Admin.ServiceGrid.Space;

namespace ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit
{
    /// <summary>
    /// A deployed processing unit; enumerating it yields its current instances, and the counts
    /// below mix configured values with live grid state.
    /// </summary>
    public interface IProcessingUnit : IAdminAware, IEnumerable<IProcessingUnitInstance>, IStatisticsMonitor
    {
        /// <summary>
        /// The owning processing units.
        /// </summary>
        IProcessingUnits ProcessingUnits { get; }

        /// <summary>
        /// The name of the processing unit.
        /// </summary>
        String Name { get; }

        /// <summary>
        /// The number of instanced of the processing unit. For partitioned PUs it will return
        /// the *number of partitions* and not *total number of instances* [primary and backup].
        /// </summary>
        int NumberOfInstances { get; }

        /// <summary>
        /// The number of instanced of each partition. It relies on the configuration of the processing unit, while total
        /// number of instances (which might be different then number of backups * number of partitions) is calculated
        /// based on current grid state.
        /// </summary>
        int NumberOfBackups { get; }

        /// <summary>
        /// The total number of processing unit instances running. This value is a current status of the grid
        /// and might be equal to <code>getNumberOfInstances()</code> or <code>getNumberOfInstances() * (getNumberOfBackups() - 1)</code>
        /// or different then it.
        /// </summary>
        int TotalNumberOfInstances { get; }

        /// <summary>
        /// The maximum number of instances of this PU allowed to be started on the same
        /// container.
        /// </summary>
        int MaxInstancesPerVM { get; }

        /// <summary>
        /// The maximum number of instances of this PU allowed to be started on the same
        /// machine. Even if there are several containers. (for example, this configures
        /// the maximum number of backups allowed per machine).
        /// </summary>
        int MaxInstancesPerMachine { get; }

        /// <summary>
        /// The maximum number of instances of this PU allowed to be started on the same
        /// deployment grid service agent with the matching zone. Even if there are
        /// several grid service containers in the same zone managed by the same
        /// agent. This value is the maximum number of instances across zones where the key
        /// is the zone name and the value is the maximum number of instances per
        /// zone.
        /// </summary>
        IDictionary<string, int> MaxInstancesPerZone { get; }

        /// <summary>
        /// The list of collocated zones. Collocated zones are zones whose grid service
        /// containers always start on the same deployment grid service agent.
        /// </summary>
        IList<string> RequiredZones { get; }

        /// <summary>
        /// Gets the status of the PU
        /// </summary>
        DeploymentStatus Status { get; }

        /// <summary>
        /// Waits forever till the provided number of processing unit instances has
        /// been discovered.
        /// </summary>
        /// <param name="numberOfProcessingUnitInstances">The number of instances to
        /// wait for.</param>
        bool WaitFor(int numberOfProcessingUnitInstances);

        /// <summary>
        /// Waits for the provided timeout till the provided number of processing unit
        /// instances has been discovered.
        /// </summary>
        /// <param name="numberOfProcessingUnitInstances">The number of instances to
        /// wait for.</param>
        /// <param name="timeout">The maximum amount of time to wait.</param>
        bool WaitFor(int numberOfProcessingUnitInstances, TimeSpan timeout);

        /// <summary>
        /// Waits forever for a space to be deployed. Only relevant if the processing
        /// unit is a space.
        /// </summary>
        ISpace WaitForSpace();

        /// <summary>
        /// Waits for the provided timeout for a space to be deployed. Only relevant if
        /// the processing unit is a space.
        /// </summary>
        /// <param name="timeout">The maximum amount of time to wait for the space to
        /// be deployed.</param>
        ISpace WaitForSpace(TimeSpan timeout);

        /// <summary>
        /// Waits forever for a grid service manager to manage this processing unit.
        /// </summary>
        IGridServiceManager WaitForManaged();

        /// <summary>
        /// Waits for the provided timeout for the processing unit to be managed by
        /// some grid service manager.
        /// </summary>
        IGridServiceManager WaitForManaged(TimeSpan timeout);

        /// <summary>
        /// Determines if a new instance can be incremented. This value will only be
        /// valid if the processing unit is managed by a grid service manager.
        /// </summary>
        bool CanIncrementInstance { get; }

        /// <summary>
        /// Determines if an instance can be decremented. This value will only be valid
        /// if the processing unit is managed by a grid service manager..
        /// </summary>
        bool CanDecrementInstance { get; }

        /// <summary>
        /// Increments the number of running processing unit instances.
        /// </summary>
        void IncrementInstance();

        /// <summary>
        /// Decrements the number of running processing unit instances.
        /// </summary>
        void DecrementInstance();

        /// <summary>
        /// Returns <code>true</code> if the processing unit is managed by a grid
        /// service manager.
        /// </summary>
        bool Managed { get; }

        /// <summary>
        /// Returns the managing grid service manager, or <code>null</code> if the processing
        /// unit is not currently managed.
        /// </summary>
        IGridServiceManager ManagingGridServiceManager { get; }

        /// <summary>
        /// Returns the list of backup grid service managers.
        /// </summary>
        IList<IGridServiceManager> BackupGridServiceManagers { get; }

        /// <summary>
        /// Returns the {@link
        /// org.openspaces.admin.gsm.GridServiceManager} backup based on the uid, or
        /// <code>null</code> if not found.
        /// </summary>
        IGridServiceManager GetBackupGridServiceManager(string gridServiceManagerUID);

        /// <summary>
        /// Undeploys the processing unit. Depending wheter the processing unit is
        /// managed or not, behaves differently. If the processing unit is managed, this call will
        /// will forward the request and the processing unit will be undeployed. It
        /// might take some time until it completes, and no completion confirmation is
        /// provided.
        /// If the processing unit is not managed by any grid service managed, undeploys the
        /// processing unit by performing the actual request on each grid service container
        /// that holds an instance of the processing unit.
        /// </summary>
        void Undeploy();

        /// <summary>
        /// Same as {@link #undeploy()} except waiting for all the instances to unload
        /// forever. <code>NOTE</code>, if the processing unit is not managed the wait
        /// will be applied on the current found instances. If a new instance is
        /// deploying at the same time the undeploy is called, this call will will not
        /// wait for it... If the processing unit is managed, the call will wait till
        /// all the instances are running according to the defined number of instances.
        /// </summary>
        void UndeployAndWait();
        
        /// <summary>
        /// Same as {@link #undeploy()} except waiting for the given timeout for all the
        /// instances to unload. Return <code>true</code> if all instances were
        /// removed within the given timeout. <code>NOTE</code>, if the processing unit is not managed the wait
        /// will be applied on the current found instances. If a new instance is
        /// deploying at the same time the undeploy is called, this call will will not
        /// wait for it... If the processing unit is managed, the call will wait till
        /// all the instances are running according to the defined number of instances.
        /// </summary>
        bool UndeployAndWait(TimeSpan timeout);

        /// <summary>
        /// Returns the processing unit space.
        /// <p>If multiple partitions are detected, will return the space of the first
        /// partition.
        /// </summary>
        ISpace Space { get; }

        /// <summary>
        /// Returns all the spaces for all the different partitions.
        /// </summary>
        IList<ISpace> Spaces { get; }

        /// <summary>
        /// The list of all the processing unit instances.
        /// </summary>
        IList<IProcessingUnitInstance> Instances { get; }

        /// <summary>
        /// The list of all the processing unit partitions. 
        /// </summary>
        IList<IProcessingUnitPartition> Partitions { get; }

        /// <summary>
        /// Returns the processing unit instance partitioned information based on the
        /// given partition id,
        /// </summary>
        IProcessingUnitPartition GetPartition(int partitionId);


        /// <summary>
        /// A processing unit instance was added.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
            "org.openspaces.admin.pu.events.ProcessingUnitInstanceAddedEventListener")]
        event EventHandler<ProcessingUnitInstanceAddedEventArgs> ProcessingUnitInstanceAdded;

        /// <summary>
        /// A processing unit instance was removed.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
             "org.openspaces.admin.pu.events.ProcessingUnitInstanceRemovedEventListener")]
        event EventHandler<ProcessingUnitInstanceRemovedEventArgs> ProcessingUnitInstanceRemoved;

        /// <summary>
        /// A managing {@link org.openspaces.admin.gsm.GridServiceManager} has been changed.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
             "org.openspaces.admin.pu.events.ManagingGridServiceManagerChangedEventListener")]
        event EventHandler<ManagingGridServiceManagerChangedEventArgs> ManagingGridServiceManagerChanged;

        /// <summary>
        /// A backup {@link org.openspaces.admin.gsm.GridServiceManager} has been changed.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
             "org.openspaces.admin.pu.events.BackupGridServiceManagerChangedEventListener")]
        event EventHandler<BackupGridServiceManagerChangedEventArgs> BackupGridServiceManagerChanged;

        /// <summary>
        /// The {@link org.openspaces.admin.pu.ProcessingUnitStatus} has been changed.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
             "org.openspaces.admin.pu.events.ProcessingUnitStatusChangedEventListener")]
        event EventHandler<ProcessingUnitStatusChangedEventArgs> ProcessingUnitStatusChanged;

        /// <summary>
        /// The {@link
        /// org.openspaces.admin.pu.ProcessingUnit} is correlated to a
        /// <see cref="ISpace"/>.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
             "org.openspaces.admin.pu.events.ProcessingUnitSpaceCorrelatedEventListener")]
        event EventHandler<ProcessingUnitSpaceCorrelatedEventArgs> SpaceCorrelated;

        /// <summary>
        /// Processing unit instance statistics has changed.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName =
             "org.openspaces.admin.pu.events.ProcessingUnitInstanceStatisticsChangedEventListener")]
        event EventHandler<ProcessingUnitInstanceStatisticsChangedEventArgs> ProcessingUnitInstanceStatisticsChanged;
    }
}
