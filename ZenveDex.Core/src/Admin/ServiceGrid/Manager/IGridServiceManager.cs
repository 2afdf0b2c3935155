using ZenveDex.Core.Admin.ServiceGrid.Machine;
using ZenveDex.Core.Admin.ServiceGrid.Transport;
using ZenveDex.Core.Admin.ServiceGrid.VirtualMachine;
using ZenveDex.Core.Admin.ServiceGrid.OperatingSystem;
using ZenveDex.Core.Admin.ServiceGrid.Zones;
using ZenveDex.Core.Admin.ServiceGrid.LookupService;
using ZenveDex.Core.Admin.ServiceGrid.Dump;
using ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit;
using ZenveDex.Core.Admin.ServiceGrid.Space;
using ZenveDex.Core.Admin.ServiceGrid.Memcached;
using System;
using ZenveDex.Core.Admin.ServiceGrid.Agent;

namespace ZenveDex.Core.Admin.ServiceGrid.Manager
{
    // The admin view of a processing unit, not ZenveDex.Core.IProcessingUnit, which an enclosing
    // namespace would otherwise find first.
    using IProcessingUnit = ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit.IProcessingUnit;

    /// <summary>
    /// A single running grid service manager.
    /// </summary>
    public interface IGridServiceManager : IAgentGridComponent, IGridComponent, IDiscoverableComponent, IAdminAware, IMachineAware, ITransportAware, IOperatingSystemAware, IVirtualMachineAware, IZoneAware, IDumpProvider
    {
        
        /// <summary>
        /// Deploy the processing unit to an existing containers. Register for the {@link ProcessingUnit} events on the {@link ProcessingUnitDeployment#onProcessingUnitAvailable(ProcessingUnitDeploymentEventListener)}
        /// and {@link ProcessingUnitDeployment#onProcessingUnitRemoved(ProcessingUnitDeploymentEventListener)}.
        ///
        /// <para>If the processing unit already exists, the deploy operation will fail. In such case, use {@link ProcessingUnits#waitFor()} to
        /// find if the procesing unit already exists.</para>
        /// </summary>
        /// <param name="deployment">The deployment descriptor of the processing unit.</param>
        /// <returns>Processing unit deployed</returns>
        IProcessingUnit Deploy(ProcessingUnitDeployment deployment);

        /// <summary>
        /// Deploy the processing unit to an existing containers. Register for the {@link ProcessingUnit} events on the {@link ProcessingUnitDeployment#onProcessingUnitAvailable(ProcessingUnitDeploymentEventListener)}
        /// and {@link ProcessingUnitDeployment#onProcessingUnitRemoved(ProcessingUnitDeploymentEventListener)}.
        ///
        /// <para>If the processing unit already exists, the deploy operation will fail. In such case, use {@link ProcessingUnits#waitFor()} to
        /// find if the procesing unit already exists.</para>
        /// </summary>
        /// <param name="deployment">The deployment descriptor of the processing unit.</param>
        /// <param name="timeout">The timeout to wait until the processing unit get deployed and available</param>
        /// <returns>Processing unit instance</returns>
        IProcessingUnit Deploy(ProcessingUnitDeployment deployment, TimeSpan timeout);

        /// <summary>
        /// Deploy a space in an embedded manner. The space itself will be running as part of the processing
        /// unit. Supports all the space deployment types.
        /// </summary>
        /// <param name="deployment">The deployment descriptor of the space.</param>
        /// <returns>The processing unit created for the space.</returns>
        IProcessingUnit Deploy(SpaceDeployment deployment);

        /// <summary>
        /// Deploy a space in an embedded manner. The space itself will be running as part of the processing
        /// unit. Supports all the space deployment types. Wait the specified time for
        /// the processing unit to be running (and once all the instances are available).
        /// </summary>
        /// <param name="deployment">The deployment descriptor of the space.</param>
        /// <param name="timeout">The time to wait for the successful deploy of the space.</param>
        /// <returns>The processing unit created for the space.</returns>
        IProcessingUnit Deploy(SpaceDeployment deployment, TimeSpan timeout);

        /// <summary>
        /// Deploy a memcached space in an embedded manner. The space itself will be running as part of the processing
        /// unit.
        /// </summary>
        /// <param name="deployment">The deployment descriptor of the memcached space.</param>
        /// <returns>The processing unit created for the space.</returns>
        IProcessingUnit Deploy(MemcachedDeployment deployment);

        /// <summary>
        /// Deploy a memcached space in an embedded manner. The space itself will be running as part of the processing
        /// unit. Wait the specified time for the processing unit to be running (and all the required instance 
        /// and backup instances are running). The processing unit will fail to deploy if the timeout is reached.
        /// </summary>
        /// <param name="deployment">The deployment descriptor of the space.</param>
        /// <param name="timeout">The time to wait for the successful deploy of the space.</param>
        /// <returns>The processing unit created for the space.</returns>
        IProcessingUnit Deploy(MemcachedDeployment deployment, TimeSpan timeout);

    }
}
