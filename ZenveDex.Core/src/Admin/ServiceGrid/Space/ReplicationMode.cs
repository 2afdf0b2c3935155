/*
 * Kinds of replication an outgoing channel reports; the Sync and Async members are marked
 * obsolete.
 */
using System;

namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    public enum ReplicationMode
    {
        [Obsolete("Since 8.0.5")]
        Sync,

        [Obsolete("Since 8.0.5")]
        Async,

        Mirror,

        BackupSpace,

        ActiveSpace,

        LocalView,

        Gateway,

        DurableNotification
    }
}
