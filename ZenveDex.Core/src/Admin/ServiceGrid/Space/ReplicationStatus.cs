/*
 * Replication status reported for a replication target.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    public enum ReplicationStatus
    {
        Active,

        Disabled,

        Disconnected
    }
}
