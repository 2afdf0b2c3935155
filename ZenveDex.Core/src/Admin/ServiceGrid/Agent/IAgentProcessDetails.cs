/*
 * Describes the processes an agent runs: each entry gives agent id, process id, service type,
 * command line and instantiation mode, and the collection groups these entries under the agent's
 * service id.
 */
using System.Collections.Generic;

namespace ZenveDex.Core.Admin.ServiceGrid.Agent
{
    public interface IAgentProcessDetails
    {
        int AgentId { get;  }
        long ProcessId { get; }
        string ServiceType { get; }
        IList<string> Command { get; }
        InstantiationMode InstantiationMode { get; }
    }

    public interface IAgentProcessesDetails : IEnumerable<IAgentProcessDetails>
    {
        ZenveDex.Core.Admin.ServiceGrid.LookupService.IServiceId AgentServiceID { get; }
        IList<IAgentProcessDetails> ProcessDetails { get; }
        IDictionary<string, int> RequiredGlobalInstances { get; }
    }

}
