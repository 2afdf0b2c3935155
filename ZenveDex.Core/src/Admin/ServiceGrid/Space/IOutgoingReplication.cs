/*
 * Outgoing replication state of a space instance: the redo log's key range and sizes in memory and
 * external storage, the last confirmed key, and one entry per outgoing channel.
 */
using System.Collections.Generic;

namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    public interface IOutgoingReplication
    {
        long NumOfPacketsToReplicate { get; }

        long LastKeyInRedoLog { get; }

        long FirstKeyInRedoLog { get; }

        long LastConfirmedKey { get; }

        long RedoLogSize { get; }

        long RedoLogMemoryPacketCount { get; }

        long RedoLogExternalStoragePacketCount { get; }

        long RedoLogExternalStorageSpaceUsed { get; }

        IList<IOutgoingChannel> Channels { get; }
    }
}
