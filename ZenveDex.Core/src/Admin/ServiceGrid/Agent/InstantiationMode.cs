/*
 * Selects whether an agent process is Local or Global, as reported by IAgentProcessDetails.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Agent
{
    public enum InstantiationMode
    {
        Local,
        Global
    }
}
