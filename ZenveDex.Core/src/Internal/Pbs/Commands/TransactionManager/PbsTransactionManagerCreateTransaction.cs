/*
 * Requests a new transaction from the manager's remote handle under bundle 5, operation 1, passing
 * the lease time. The reply is read in order as a lease handle and then a transaction id. Together
 * with the manager, these build the CmdTransaction.
 */
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.Pbs.Commands.Lease;

namespace ZenveDex.Core.Internal.Pbs.Commands.TransactionManager
{
    internal class PbsTransactionManagerCreateTransaction
    {
        internal static CmdTransaction Execute(CmdTransactionManager manager, long leaseTime)
        {
            PbsOutputStream output = PbsCommandsBundle.CreateOutputStream((byte)5, (byte)1, manager);
            output.WriteInt64(leaseTime);

            PbsInputStream input = PbsDispatcher.Execute(output, manager);
            ILease lease = PbsLeaseBundle.DeserializeLease(input);
            long id = input.ReadInt64();

            PbsStreamResource.ReleaseStream(input);

            return new CmdTransaction(id, lease, manager);
        }
    }
}
