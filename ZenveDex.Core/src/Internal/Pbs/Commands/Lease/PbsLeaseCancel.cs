/*
 * Sends the cancel operation of the lease bundle for the given lease's remote handle and releases
 * the reply without reading it.
 */
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.Lease
{
    class PbsLeaseCancel
    {
        internal static void Execute(CmdLease lease)
        {
            PbsOutputStream streamAccessor = PbsCommandsBundle.CreateOutputStream(PbsLeaseBundle.BundleCode, PbsLeaseBundle.Cancel, lease);
            PbsStreamResource.ReleaseStream(PbsDispatcher.Execute(streamAccessor, lease));
        }
    }
}
