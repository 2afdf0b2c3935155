/*
 * Sends the renew operation of the lease bundle for the given lease, with the requested duration
 * written after the header, and releases the reply unread.
 */
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.Lease
{
    class PbsLeaseRenew
    {
        internal static void Execute(CmdLease lease, long duration)
        {
            PbsOutputStream streamAccessor = PbsCommandsBundle.CreateOutputStream(PbsLeaseBundle.BundleCode, PbsLeaseBundle.Renew, lease);
            streamAccessor.WriteInt64(duration);
            PbsStreamResource.ReleaseStream(PbsDispatcher.Execute(streamAccessor, lease));
        }
    }
}
