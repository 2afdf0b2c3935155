/*
 * Runs a command with no proxy and no arguments, reads one 64-bit handle id from the reply,
 * releases the reply stream before returning, and wraps that id in a new CmdTransactionManager.
 */
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.TransactionManager
{
    internal class PbsTransactionManagerCreateEmbeddedJiniTransactionManager
    {
        internal static CmdTransactionManager Execute()
        {
            PbsOutputStream pbsoutput = PbsCommandsBundle.CreateOutputStream(5, 3, null);
            PbsInputStream pbsIn = PbsDispatcher.Execute(pbsoutput, null);
            long handleId = pbsIn.ReadInt64();
            PbsStreamResource.ReleaseStream(pbsIn);
            return new CmdTransactionManager(handleId);
        }
    }
}
