using System.Collections.Generic;
using System.Collections.Specialized;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid;

namespace ZenveDex.XAP.ProcessingUnit.Containers
{
    /// <summary>
    /// Answers the grid's monitoring request for a hosted processing unit: the monitors of each of
    /// its services. Written as a count (-1 for none), then per service its id and its monitors as
    /// a count followed by key and value pairs.
    /// </summary>
    internal class PbsProcessingUnitMonitor : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            ProcessingUnitContainerHost host = PbsExecuter.ProcessingUnitBundle.GetHandle(handleId);
            ICollection<IServiceMonitors> monitors = host.ProcessingUnitContainerGateway.ServiceMonitors;
            if (monitors == null)
            {
                output.WriteInt32(-1);
                return;
            }
            output.WriteInt32(monitors.Count);
            foreach (IServiceMonitors monitor in monitors)
            {
                output.WriteString(monitor.Id);
                NameValueCollection values = monitor.Monitors;
                if (values == null)
                {
                    output.WriteInt32(-1);
                    continue;
                }
                output.WriteInt32(values.Count);
                foreach (string key in values.AllKeys)
                {
                    output.WriteString(key);
                    output.WriteString(values[key]);
                }
            }
        }
    }
}
