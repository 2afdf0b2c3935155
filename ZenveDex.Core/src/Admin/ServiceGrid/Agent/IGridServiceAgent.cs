using System;
using ZenveDex.Core.Admin.ServiceGrid.Dump;
using ZenveDex.Core.Admin.ServiceGrid.Machine;
using ZenveDex.Core.Admin.ServiceGrid.Transport;
using ZenveDex.Core.Admin.ServiceGrid.VirtualMachine;
using ZenveDex.Core.Admin.ServiceGrid.Manager;
using ZenveDex.Core.Admin.ServiceGrid.Container;
using ZenveDex.Core.Admin.ServiceGrid.Zones;
using ZenveDex.Core.Admin.ServiceGrid.OperatingSystem;
using ZenveDex.Core.Admin.ServiceGrid.LookupService;

namespace ZenveDex.Core.Admin.ServiceGrid.Agent
{
    /// <summary>
    /// Run a forked process defined through the GridServiceAgent's API (usually used by the Admin API).
    /// </summary>
    /// <p>The means to define the forked process is either by specifying the service type (which if supported
    /// will be used to fork the process) or the complete command line to execute.
    /// </p>
    public interface IGridServiceAgent : IGridComponent, IDiscoverableComponent, IAdminAware, IMachineAware, ITransportAware, IOperatingSystemAware, IVirtualMachineAware, IZoneAware, IDumpProvider
    {
        /// <summary>
        /// A snapshot of the processes this agent has forked.
        /// </summary>
        IAgentProcessesDetails ProcessesDetails { get; }

        /// <summary>
        /// Returns without waiting; use StartGridServiceAndWait to get the started manager back.
        /// </summary>
        void StartGridService(GridServiceManagerOptions options);
        /// <summary>
        /// Blocks until the new manager is discovered, using the default timeout from
        /// SetDefaultTimeout.
        /// </summary>
        IGridServiceManager StartGridServiceAndWait(GridServiceManagerOptions options);

        /// <summary>
        /// As above but with an explicit timeout, so the caller controls how long it blocks.
        /// </summary>
        IGridServiceManager StartGridServiceAndWait(GridServiceManagerOptions options, TimeSpan timeout);


        /// <summary>
        /// Returns without waiting; the started container appears later through discovery.
        /// </summary>
        void StartGridService(GridServiceContainerOptions options);
        /// <summary>
        /// Blocks until the new container is discovered, using the default timeout.
        /// </summary>
        IGridServiceContainer StartGridServiceAndWait(GridServiceContainerOptions options);

        /// <summary>
        /// Blocks at most for the given timeout while the container is discovered.
        /// </summary>
        IGridServiceContainer StartGridServiceAndWait(GridServiceContainerOptions options, TimeSpan timeout);


        /// <summary>
        /// Returns without waiting; the started lookup service appears later through discovery.
        /// </summary>
        void StartGridService(LookupServiceOptions options);
        /// <summary>
        /// Blocks until the new lookup service is discovered, using the default timeout.
        /// </summary>
        ILookupService StartGridServiceAndWait(LookupServiceOptions options);

        /// <summary>
        /// Blocks at most for the given timeout while the lookup service is discovered.
        /// </summary>
        ILookupService StartGridServiceAndWait(LookupServiceOptions options, TimeSpan timeout);


        /// <summary>
        /// General form for any forked process; it has no wait overload because nothing typed comes
        /// back to return.
        /// </summary>
        void StartGridService(GridServiceOptions options);

        /// <summary>
        /// Shuts the agent down.
        /// </summary>
        void Shutdown();
    }

}
