using System;
using System.Collections.Generic;
using ZenveDex.Core.Admin.ServiceGrid.Agent;
using ZenveDex.Core.Admin.ServiceGrid.Container;
using ZenveDex.Core.Admin.ServiceGrid.Dump;
using ZenveDex.Core.Admin.ServiceGrid.LookupService;
using ZenveDex.Core.Admin.ServiceGrid.Manager;
using ZenveDex.Core.Admin.ServiceGrid.OperatingSystem;
using ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit;
using ZenveDex.Core.Admin.ServiceGrid.Space;
using ZenveDex.Core.Admin.ServiceGrid.Transport;
using ZenveDex.Core.Admin.ServiceGrid.VirtualMachine;

namespace ZenveDex.Core.Admin.ServiceGrid.Machine
{
    /// <summary>
    /// Represents host information and statistics, including running services and the {@link org.openspaces.admin.os.OperatingSystem}.
    /// 
    /// <remark>Note, not all the information is available, for example, when {@link org.openspaces.admin.os.OperatingSystem} is not available.</remark>
    /// </summary>
    public interface IMachine : IDumpProvider
    {
        /// <summary>
        /// Returns Uid of the Machine (can be null if OperatingSystem is no present).
        /// Amongst the reason for not having a OperatingSystem is that statistics are not turned on (or the number of machine statistics hit got hit).
        /// Also see: <code>AdminAware.TurnStatisticsOn()</code>, <code>Statistics.TurnOffAfter()</code>
        /// </summary>
        string Uid { get; }

        /// <summary>
        /// Returns the host address of the machine (probably the first address it was discovered on).
        /// <remarks>Value can be <code>null</code>.</remarks>
        /// </summary>
        string HostAddress { get; }

        /// <summary>
        /// Returns the host name.
        /// <remarks>Value can be <code>null</code>.</remarks>
        /// </summary>
        string HostName { get; }

        /// <summary>
        /// Returns a gateway object that enables to get information and control operations over
        /// all the discovered lookup services for this machine.
        /// </summary>
        ILookupServices LookupServices { get; }

        /// <summary>
        /// Returns the Grid Service Agent none embedded service running on the machine (null if not present).
        /// </summary>
        /// <see cref="ServiceGrid.Agent.IGridServiceAgent"/>
        IGridServiceAgent GridServiceAgent { get; }

        /// <summary>
        /// Returns the Grid Service Agents none embedded services running on the machine.
        /// </summary>
        IGridServiceAgents GridServiceAgents { get; }

        /// <summary>
        /// Returns the Grid Service Managers none embedded services running on the machine.
        /// </summary>
        IGridServiceManagers GridServiceManagers { get; }

        /// <summary>
        /// Returns the Grid Service Container none embedded services running on the machine.
        /// </summary>
        IGridServiceContainers GridServiceContainers { get; }

        /// <summary>
        /// Returns the Operating System reference that hosts this process.
        /// </summary>
        IOperatingSystem OperatingSystem { get; }

        /// <summary>
        /// Returns the virtual machines that run in this OperatingSystem.
        /// </summary>
        IVirtualMachines VirtualMachines { get; }

        /// <summary>
        /// A convenience methods that checks that one of the grid components
        /// (LUS/GSA/GSM/GSC) are up and running on this machine.
        /// </summary>
        bool HasGridComponents { get; }

        /// <summary>
        /// Returns the transport protocol statistics of the machine.
        /// </summary>
        ITransports Transports { get; }

        /// <summary>
        /// Returns a list of all the Processing Unit Instances that were discovered a running on this machine.
        /// </summary>
        IList<IProcessingUnitInstance> ProcessingUnitInstances { get; }

        /// <summary>
        /// Returns a list of all the Processing Unit Instances that were discovered a running on this machine of a specific processing unit.
        /// </summary>
        /// <param name="processingUnitName">The Processing Unit to search for.</param>
        IList<IProcessingUnitInstance> GetProcessingUnitInstances(string processingUnitName);

        /// <summary>
        /// Returns <code>true</code> if the Processing Unit Instance was discovered a running on this machine.
        /// </summary>
        /// <param name="processingUnitInstance"></param>
        /// <returns></returns>
        bool Contains(IProcessingUnitInstance processingUnitInstance);

        /// <summary>
        /// Occurs when a processing unit instance is added to this machine.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName = "org.openspaces.admin.pu.events.ProcessingUnitInstanceAddedEventListener")]
        event EventHandler<ProcessingUnitInstanceAddedEventArgs> ProcessingUnitInstanceAdded;

        /// <summary>
        /// Occurs when a processing unit instance is removed from this machine.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName = "org.openspaces.admin.pu.events.ProcessingUnitInstanceRemovedEventListener")]
        event EventHandler<ProcessingUnitInstanceRemovedEventArgs> ProcessingUnitInstanceRemoved;

        /// <summary>
        /// Returns a list of all the Space Instances that were discovered a running on this machine.
        /// </summary>
        IList<ISpaceInstance> SpaceInstances { get; }

        /// <summary>
        /// Returns <code>true</code> if the Space Instance was discovered a running on this machine.
        /// </summary>
        /// <param name="spaceInstance"></param>
        /// <returns></returns>
        bool Contains(ISpaceInstance spaceInstance);

        /// <summary>
        /// Occurs when a space instance is added to this machine.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName = "org.openspaces.admin.space.events.SpaceInstanceAddedEventListener")]
        event EventHandler<SpaceInstanceAddedEventArgs> SpaceInstanceAdded;

        /// <summary>
        /// Occurs when a space instance is removed from this machine.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName = "org.openspaces.admin.space.events.SpaceInstanceRemovedEventListener")]
        event EventHandler<SpaceInstanceRemovedEventArgs> SpaceInstanceRemoved;
    }
}
