/*
 * Extends a remote iterator's lease by sending bundle 7 command 4 with the duration, then releases
 * the reply without reading from it.
 */
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Cmd;

namespace ZenveDex.Core.Internal.Pbs.Commands.GSIterator
{
    internal class PbsGSIteratorRenew
    {
        internal static void Execute<T>(CmdSpaceIterator<T> iterator, long duration)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(7, 4, iterator);
            stream.WriteInt64(duration);
            var input = PbsDispatcher.Execute(stream, iterator);
            PbsStreamResource.ReleaseStream(input);
        }
    }
}
