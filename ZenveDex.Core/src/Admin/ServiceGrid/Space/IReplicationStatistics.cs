/*
 * Gives access to a space instance's outgoing replication figures.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    public interface IReplicationStatistics
    {
        IOutgoingReplication OutgoingReplication { get; }
    }
}
