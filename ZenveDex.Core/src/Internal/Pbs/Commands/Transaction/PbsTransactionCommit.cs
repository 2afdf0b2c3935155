/*
 * Sends operation 2 of bundle 3 for the transaction's remote handle with the same true flag and
 * timeout payload as abort, then releases the reply unread.
 */
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.Transaction
{
    internal class PbsTransactionCommit
    {
        internal static void Execute(CmdTransaction transaction, long timeout)
        {
            PbsOutputStream output = PbsCommandsBundle.CreateOutputStream((byte)3, (byte)2, transaction);
            output.WriteBoolean(true);
            output.WriteInt64(timeout);

            PbsStreamResource.ReleaseStream(PbsDispatcher.Execute(output, transaction));
        }
    }
}
