using System;
using System.Collections.Generic;
using ZenveDex.Core.Admin.ServiceGrid.Container;
using ZenveDex.Core.Admin.ServiceGrid.Machine;
using ZenveDex.Core.Admin.ServiceGrid.OperatingSystem;
using ZenveDex.Core.Admin.ServiceGrid.Space;
using ZenveDex.Core.Admin.ServiceGrid.Transport;
using ZenveDex.Core.Admin.ServiceGrid.VirtualMachine;
using ZenveDex.Core.Admin.ServiceGrid.Zones;
using ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid;
using ZenveDex.XAP.Remoting;
using ZenveDex.XAP.Events;
using ZenveDex.XAP.Events.Notify;
using ZenveDex.XAP.Events.Polling;

namespace ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit
{
    /// <summary>
    /// A single running instance of a processing unit, placed in one container on one machine and
    /// exposing the services it hosts.
    /// </summary>
    public interface IProcessingUnitInstance
        : IGridComponent,
            IDiscoverableComponent,
            IAdminAware,
            IMachineAware,
            ITransportAware,
            IOperatingSystemAware,
            IVirtualMachineAware,
            IZoneAware,
            IEnumerable<IServiceDetails>,
            IStatisticsMonitor
    {
       
        /// <summary>
        /// Destory the processing unit instance.
        /// </summary>
        void Destroy();

        /// <summary>
        /// Decrement the processing unit instance. Will cause the current processing
        /// unit instance to be removed from its container. Will cause other processing
        /// unit instances to be relocated/migrated to other containers. Including
        /// backups being promoted to primaries.
        /// </summary>
        void Decrement();

        /// <summary>
        /// Relocate a processing unit instance to another Grid Service Container.
        /// </summary>
        /// <param name="gridServiceContainerToRelocateTo">The grid service container to relocate to.</param>
        void Relocate(IGridServiceContainer gridServiceContainerToRelocateTo);

        /// <summary>
        /// Relocate  a processing unit instance to another Grid Service Container and
        /// wait (forever) for the instance to ne re-allocated.
        /// </summary>
        /// <param name="gridServiceContainerToRelocateTo">The grid service container to relocate to.</param>
        IProcessingUnitInstance RelocateAndWait(IGridServiceContainer gridServiceContainerToRelocateTo);

        /// <summary>
        /// Relocate  a processing unit instance to another Grid Service Container and
        /// wait for the given time for the instance to ne re-allocated.
        /// </summary>
        /// <param name="gridServiceContainerToRelocateTo">The grid service container to relocate to.</param>
        /// <param name="timeout">The maximum amount of time to wait for relocation.</param>
        IProcessingUnitInstance RelocateAndWait(IGridServiceContainer gridServiceContainerToRelocateTo, TimeSpan timeout);

        /// <summary>
        /// Relocate a processing unit instance to another Grid Service Container. Will
        /// execute the actual request on some other grid service container that
        /// contains this processing unit instance.
        /// </summary>
        void Relocate();

        /// <summary>
        /// Relocate  a processing unit instance to another Grid Service Container and
        /// wait (forever) for the instance to ne re-allocated.
        /// </summary>
        IProcessingUnitInstance RelocateAndWait();

        /// <summary>
        /// Relocate  a processing unit instance to another Grid Service Container and
        /// wait for the given time for the instance to ne re-allocated.
        /// </summary>
        /// <param name="timeout">The maximum amount of time to wait for relocation.</param>
        IProcessingUnitInstance RelocateAndWait(TimeSpan timeout);

        /// <summary>
        /// Restart the processing unit instance.
        /// </summary>
        void Restart();

        /// <summary>
        /// Restart the processing unit instance and wait (forever) for it to be
        /// running again.
        /// </summary>
        IProcessingUnitInstance RestartAndWait();

        /// <summary>
        /// Restart the processing unit instance and wait for the provided amount of
        /// time for it to be running again.
        /// </summary>
        /// <param name="timeout">The maximum amount of time to wait for restart.</param>
        IProcessingUnitInstance RestartAndWait(TimeSpan timeout);

        /// <summary>
        /// The instance id of the instance.
        /// </summary>
        int InstanceId { get; }

        /// <summary>
        /// For a primary instance, will return 0. For a backup instance, will return
        /// its backup id (with a range of 1..X where X is the number of backups).
        /// </summary>
        int BackupId { get; }

        /// <summary>
        /// Returns the service owning this service instance.
        /// </summary>
        IProcessingUnit ProcessingUnit { get; }

        /// <summary>
        /// Returns the name of the processing unit instance.
        /// </summary>
        String Name { get; }

        /// <summary>
        /// Returns information regarding clustered info (instance id of backup id).
        /// </summary>
        ClusterInfo ClusterInfo { get; }

        /// <summary>
        /// Returns the container owning this service instance.
        /// </summary>
        IGridServiceContainer GridServiceContainer { get; }

        /// <summary>
        /// The partition the processing unit instance is a part of. <code>null</code>
        /// in case the processing unit is not partitioned.
        /// </summary>
        IProcessingUnitPartition Partition { get; }

        /// <summary>
        /// Gets the service details identified by a particular service id.
        /// </summary>
        IServiceDetails GetServiceDetailsByServiceId(string serviceId);

        /// <summary>
        /// Returns a service details lookup dictionary with key being a unique serviceId
        /// and the value being the actual service details.
        /// </summary>
        IDictionary<string, IServiceDetails> ServiceDetailsByServiceId { get; }

        /// <summary>
        /// Gets services details by service type.
        /// </summary>
        IList<IServiceDetails> GetServicesDetailsByServiceType(string serviceType);

        /// <summary>
        /// Returns a service details lookup dictionary with key being a service type
        /// and the value being a list of service details of services with the same
        /// type.
        /// </summary>
        IDictionary<string, IList<IServiceDetails>> ServiceDetailsByServiceType { get; }

        /// <summary>
        /// Returns a service details lookup dictionary for generic event container
        /// with key being a unique serviceId and the value being the actual service details.
        /// </summary>
        IDictionary<string, IEventListenerContainerServiceDetails> EventContainerDetails { get; }

        /// <summary>
        /// Returns a service details lookup dictionary for polling event container
        /// with key being a unique serviceId and the value being the actual service details.
        /// </summary>
        IDictionary<string, IPollingEventListenerContainerServiceDetails> PollingEventContainerDetails { get; }

        /// <summary>
        /// Returns a service details lookup dictionary for notify event container
        /// with key being a unique serviceId and the value being the actual service details.
        /// </summary>
        IDictionary<string, INotifyEventListenerContainerServiceDetails> NotifyEventContainerDetails { get; }

        /// <summary>
        /// Returns the service details for a remoting service, or <code>null</code> if
        /// one does not exists.
        /// </summary>
        IRemotingServiceDetails RemotingDetails { get; }

        /// <summary>
        /// Returns a list of all the space instances that are embedded in the
        /// processing unit instance.
        /// </summary>
        IList<ISpaceServiceDetails> SpaceDetails { get; }

        /// <summary>
        /// Returns the first space details embedded within the processing unit
        /// instance. If more than one space details exists within the processing unit
        /// instance, throw an exception.
        /// </summary>
        ISpaceServiceDetails EmbeddedSpaceDetails { get; }

        /// <summary>
        /// Returns a list of all the space instances that are embedded in the
        /// processing unit instance.
        /// </summary>
        IList<ISpaceServiceDetails> EmbeddedSpacesDetails { get; }

        /// <summary>
        /// Does the processing unit have any space instances that are embedded in the
        /// processing unit instance.
        /// </summary>
        bool EmbeddedSpaces { get; }

        /// <summary>
        /// Returns space instance that this processing unit instance holds. Will throw
        /// an exception if more than one space is embdedded within this processing
        /// unit instance. In such a case, please use
        /// <code>getSpaceInstances()</code>
        /// </summary>
        ISpaceInstance SpaceInstance { get; }

        /// <summary>
        /// Returns a list of space instances that this processing unit instance holds.
        /// </summary>
        IList<ISpaceInstance> SpaceInstances { get; }

        /// <summary>
        /// Waits forever for the {@link #getSpaceInstance()} to be available.
        /// </summary>
        ISpaceInstance WaitForSpaceInstance();

        /// <summary>
        /// Waits the provided amount of time for
        /// <code>getSpaceInstance()</code> to be
        /// available.
        /// </summary>
        /// <param name="timeout">The maximum amount of time to wait.</param>
        ISpaceInstance WaitForSpaceInstance(TimeSpan timeout);

        /// <summary>
        /// Returns the statistics for the current processing unit instance.
        /// </summary>
        IProcessingUnitInstanceStatistics Statistics { get; }
    }
}
