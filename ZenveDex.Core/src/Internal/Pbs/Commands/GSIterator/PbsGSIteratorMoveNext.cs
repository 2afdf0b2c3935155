/*
 * Advances a remote iterator by sending bundle 7 command 3 with the timeout, then reads a flag
 * saying whether an item came back.
 */
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal.Pbs.Commands.GSIterator {
    internal class PbsGSIteratorMoveNext
    {
        internal static bool Execute<T>(CmdSpaceIterator<T> iterator, long timeout, out T obj, PbsObjectFormatter formatter, QueryResultType queryResultType)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(7, 3, iterator);
            stream.WriteInt64(timeout);
            var input = PbsDispatcher.Execute(stream, iterator);
            var hasNext = input.ReadBoolean();

            // The object is read only when the flag is set; otherwise obj is default(T), e.g. null
            // for a class type, and false is returned.
            obj = hasNext
                     ? formatter.ReadObject<T>(input, queryResultType)
                     : default(T);
            PbsStreamResource.ReleaseStream(input);
            return hasNext;
        }
    }
}
