using ZenveDex.Core.Admin.ServiceGrid.Machine;
using ZenveDex.Core.Admin.ServiceGrid.Transport;
using ZenveDex.Core.Admin.ServiceGrid.OperatingSystem;
using ZenveDex.Core.Admin.ServiceGrid.VirtualMachine;
using ZenveDex.Core.Admin.ServiceGrid.Zones;
using ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit;

namespace ZenveDex.Core.Admin.ServiceGrid.Gateway
{
    /// <summary>
    /// <para>A gateway processing unit is a wrapper object to a regular processing unit that is a gateway
    ///(in <code>Processing.Unit.ProcessingUnitType.GATEWAY</code>). It
    /// provides easier admin operations to deal with specific operation of each gateway type (source, sink, delegator).
    /// Each gateway processing unit contains one of those wrappers.</para>
    /// 
    /// <para>See <code>GetSink()</code> for retrieving the gateway sink object.
    /// See <code>GetDelegator()</code> for retrieving the gateway delegator object.
    /// See <code>GetSource()</code> for retrieving the gateway source object, and if the gateway
    /// contains a sink, its sink source object.
    /// </para>
    /// </summary>
    public interface IGatewayProcessingUnit : IGridComponent, IDiscoverableComponent, IAdminAware, IMachineAware, ITransportAware, IOperatingSystemAware, IVirtualMachineAware, IZoneAware
    {
        /// <summary>
        /// Returns a reference to the gateway of which if belongs to
        /// </summary>
        IGateway Gateway { get; }

        /// <summary>
        /// Returns a reference to the deployed processing unit that relates to this Processing Unit
        /// </summary>
        IProcessingUnit ProcessingUnit { get; }

        /// <summary>
        /// Returns the gateway sink if it is a sink Gateway Processing Unit or <code>null</code> if not.
        /// </summary>
        IGatewaySink Sink { get; }

        /// <summary>
        /// Returns the gateway delegator if it is a delegator Gateway Processing Unit or <code>null</code> if not.
        /// </summary>
        IGatewayDelegator Delegator { get; }
    }
}
