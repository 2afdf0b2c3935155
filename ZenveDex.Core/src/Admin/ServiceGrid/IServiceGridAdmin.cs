using ZenveDex.Core.Admin.ServiceGrid.Agent;
using ZenveDex.Core.Admin.ServiceGrid.Container;
using ZenveDex.Core.Admin.ServiceGrid.Dump;
using ZenveDex.Core.Admin.ServiceGrid.LookupService;
using ZenveDex.Core.Admin.ServiceGrid.Machine;
using ZenveDex.Core.Admin.ServiceGrid.Manager;
using ZenveDex.Core.Admin.ServiceGrid.OperatingSystem;
using ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit;
using ZenveDex.Core.Admin.ServiceGrid.Space;
using ZenveDex.Core.Admin.ServiceGrid.Transport;
using ZenveDex.Core.Admin.ServiceGrid.VirtualMachine;
using ZenveDex.Core.Admin.ServiceGrid.Zones;
using ZenveDex.Core.Admin.ServiceGrid.Gateway;

namespace ZenveDex.Core.Admin.ServiceGrid
{
    /// <summary>
    /// Lifecycle: This interface determines the construction/destruction of the overall ZenveDex Cluster .Configure the Connection to a specific LUS by locators/groups.
    /// Once Created and Configured you cannot change the Locators/Groups - only destory your instance and create a new one.
    /// Infrastructure operation for Service Grid - can get a reference to Grid Service Containers running on different machines.
    /// Infrastructure spaces operations
    /// For example can deploy your Data Grid (as part of Processing Unit) with required number of instances and required ha.
    /// </summary>
    /// <remarks>
    /// Will support proper unregistration when an object get released (its its java counterpart) 
    /// </remarks>
    public interface IServiceGridAdmin : IStatisticsMonitor, IDumpProvider, System.IDisposable
    {
        /// <summary>
        /// Getting the list of configured groups for this administration object.
        /// <remark>from the javadocs: which must be equal for the lookup service to be discovered</remark>
        /// </summary>
        System.Collections.Generic.IList<string> Groups { get; }

        /// <summary>
        /// Get the list of configured locators for this administration object.
        /// <remark>from the javadocs: which must be equal for the lookup service to be discovered</remark>
        /// </summary>
        System.Collections.Generic.IList<ILookupLocator> Locators { get; }

        /// <summary>
        /// Sets the monitoring interval for processing unit monitoring.
        /// Only used for non embedded processing unit services.
        /// <remark>from the javadocs</remark>
        /// </summary>
        void SetProcessingUnitMonitorInterval(System.TimeSpan interval);

        /// <summary>
        /// Sets the monitoring interval for agent process monitoring
        /// </summary>
        void SetAgentProcessessMonitorInterval(System.TimeSpan interval);

        /// <summary>
        /// Sets the monitoring interval for space monitoring.
        /// Used only the space is not embedded within a container
        /// and stats are needed to be monitored.
        /// </summary>
        void SetSpaceMonitorInterval(System.TimeSpan interval);

        /// <summary>
        /// Sets the core number of threads for the monitoring scheduler that is
        /// used for monitoring various services.
        /// </summary>
        /// <param name="coreThreads">The core number of threads.</param>
        void SetSchedulerCorePoolSize(int coreThreads);

        /// <summary>
        /// Set the default timeout the admin will use when it blocks on some operation
        /// during communication with services of the grid.
        /// </summary>
        /// <param name="timeout">The duration of the default timeout.</param>
        void SetDefaultTimeout(System.TimeSpan timeout);

        /// <summary>
        /// Returns the Grid Service Agents administration object.
        /// </summary>
        IGridServiceAgents GridServiceAgents { get; }

        /// <summary>
        /// Returns the Lookup Services administration object.
        /// </summary>
        ILookupServices LookupServices { get; }

        /// <summary>
        /// Returns the Grid Service Managers administration object.
        /// </summary>
        IGridServiceManagers GridServiceManagers { get; }

        /// <summary>
        /// Returns the Grid Service Containers administration object.
        /// </summary>
        IGridServiceContainers GridServiceContainers { get; }

        /// <summary>
        /// Returns the Machine administration object.
        /// </summary>
        IMachines Machines { get; }

        /// <summary>
        /// Returns the Zones administration object.
        /// </summary>
        IZones Zones { get; }

        /// <summary>
        /// Returns the Transport administration object.
        /// </summary>
        ITransports Transports { get; }

        /// <summary>
        /// Returns the Virtual Machines administration object.
        /// </summary>
        IVirtualMachines VirtualMachines { get; }

        /// <summary>
        /// Returns the Operating Systems administration object.
        /// </summary>
        IOperatingSystems OperatingSystems { get; }

        /// <summary>
        /// Returns the Processing Units administration object.
        /// </summary>
        IProcessingUnits ProcessingUnits { get; }

        /// <summary>
        /// Returns the Spaces administration object.
        /// </summary>
        ISpaces Spaces { get; }

        /// <summary>
        /// Returns the Gateways administration object.
        /// </summary>
        IGateways Gateways { get; }

    }
}
