/*
 * Sends operation 1 of bundle 3 for the transaction's remote handle with a true flag and the
 * timeout as payload, then releases the reply unread.
 */
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.Transaction
{
    internal class PbsTransactionAbort
    {
        internal static void Execute(CmdTransaction transaction, long timeout)
        {
            PbsOutputStream output = PbsCommandsBundle.CreateOutputStream((byte)3, (byte)1, transaction);
            output.WriteBoolean(true);
            output.WriteInt64(timeout);

            PbsStreamResource.ReleaseStream(PbsDispatcher.Execute(output, transaction));
        }
    }
}
