/*
 * Asks the lease bundle for the expiration of the given lease's remote handle and returns the
 * single Int64 read from the reply, releasing the stream first.
 */
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.Lease
{
    class PbsLeaseGetExpiration
    {
        internal static long Execute(CmdLease lease)
        {
            PbsOutputStream streamAccessor = PbsCommandsBundle.CreateOutputStream(PbsLeaseBundle.BundleCode, PbsLeaseBundle.GetExpiration, lease);
            PbsInputStream reader = PbsDispatcher.Execute(streamAccessor, lease);
            long expiration = reader.ReadInt64();
            PbsStreamResource.ReleaseStream(reader);
            return expiration;
        }
    }
}
