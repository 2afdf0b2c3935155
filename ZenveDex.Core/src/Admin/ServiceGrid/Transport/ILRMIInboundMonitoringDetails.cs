/*
 * Inbound LRMI monitoring data, with one entry per monitored service.
 */
using System.Collections.Generic;

namespace ZenveDex.Core.Admin.ServiceGrid.Transport
{
    public interface ILRMIInboundMonitoringDetails
    {
        IList<ILRMIServiceMonitoringDetails> ServicesMonitoringDetails { get; }
    }
}
