/*
 * Fetches the entry behind a filter handle by sending bundle 10 command 1, addressed by handleId
 * alone with no proxy. It reads one object in plain object form and releases the reply.
 */
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal.Pbs.Commands.IFilterEntry
{
    internal class PbsIFilterEntryFetchFilterEntry
    {
        internal static object Execute(long handleId, PbsObjectFormatter formatter)
        {
            var stream = PbsCommandsBundle.CreateOutputStream(10, 1, handleId);

            var input = PbsDispatcher.Execute(stream);
            var obj = formatter.ReadObject<object>(input, QueryResultType.Object);

            PbsStreamResource.ReleaseStream(input);
            return obj;
        }
    }
}
