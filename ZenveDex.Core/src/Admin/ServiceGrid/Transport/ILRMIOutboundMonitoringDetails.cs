/*
 * Outbound LRMI monitoring data, with one entry per proxy.
 */
using System.Collections.Generic;

namespace ZenveDex.Core.Admin.ServiceGrid.Transport
{
    public interface ILRMIOutboundMonitoringDetails
    {
       IList<ILRMIProxyMonitoringDetails> ProxiesMonitoringDetails { get;}
    }
}
