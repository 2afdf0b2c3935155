/*
 * Groups outbound LRMI data about proxies with inbound LRMI data about services.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Transport
{
    public interface ILRMIMonitoringDetails
    {
        ILRMIOutboundMonitoringDetails OutboundMonitoringDetails { get; }

        ILRMIInboundMonitoringDetails InboundMonitoringDetails { get; }
    }
}
