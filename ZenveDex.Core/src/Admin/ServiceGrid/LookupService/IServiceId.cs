/*
 * Service id held as two 64-bit halves, used as an agent's AgentServiceID.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.LookupService
{
    public interface IServiceId
    {
        long MostSignificantBits { get; }
        long LeastSignificantBits { get; }
    }
}
