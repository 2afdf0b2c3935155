/*
 * Connection states of a replication channel, from connected to closed.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    public enum ReplicationState
    {
        Connected,

        TemporaryDisconnected,

        Disconnected,

        Closed
    }
}
