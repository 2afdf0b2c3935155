/*
 * Asks the remote iterator for its expiration by sending bundle 7 command 2 with no arguments. It
 * reads a single 64-bit value from the reply and releases the reply before returning it.
 */
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.GSIterator
{
    internal class PbsGSIteratorGetExpiration
    {
        internal static long Execute<T>(CmdSpaceIterator<T> iterator)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(7, 2, iterator);
            var input = PbsDispatcher.Execute(stream, iterator);
            var expiration = input.ReadInt64();
            PbsStreamResource.ReleaseStream(input);
            return expiration;
        }
    }
}
