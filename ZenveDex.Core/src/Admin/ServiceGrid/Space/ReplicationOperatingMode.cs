/*
 * Operating modes of replication: Sync, Async and ReliableAsync.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    public enum ReplicationOperatingMode
    {
        Sync,

        Async,

        ReliableAsync
    }
}
