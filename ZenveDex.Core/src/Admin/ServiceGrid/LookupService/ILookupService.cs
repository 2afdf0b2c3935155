using System.Collections.Generic;
using ZenveDex.Core.Admin.ServiceGrid.Dump;
using ZenveDex.Core.Admin.ServiceGrid.Machine;
using ZenveDex.Core.Admin.ServiceGrid.Transport;
using ZenveDex.Core.Admin.ServiceGrid.Zones;
using ZenveDex.Core.Admin.ServiceGrid.VirtualMachine;
using ZenveDex.Core.Admin.ServiceGrid.OperatingSystem;

namespace ZenveDex.Core.Admin.ServiceGrid.LookupService
{
    /// <summary>
    /// A single running lookup service (this service maintains the service grid registrations "lookup").
    /// </summary>
    public interface ILookupService : IAgentGridComponent, IGridComponent, IDiscoverableComponent, IAdminAware, IMachineAware, ITransportAware, IOperatingSystemAware, IVirtualMachineAware, IZoneAware, IDumpProvider
    {
        /// <summary>
        /// Returns the running configured groups for this Lookup Service instance (with <code>lookupGroups</code>).
        /// <remark>from the javadocs: which must be equal for the lookup service to be discovered</remark>
        /// </summary>
        IList<string> LookupGroups { get; }

        /// <summary>
        /// Returns the running configured locator for this Lookup Service instance (with <code>lookupLocators</code>).
        /// </summary>
        ILookupLocator LookupLocator { get; }
    }
}
