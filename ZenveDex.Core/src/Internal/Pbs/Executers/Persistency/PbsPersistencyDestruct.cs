/*
 * Handles a destruct request for a persistency handle by removing it from the persistency bundle
 * and replying with status 0.
 */
using ZenveDex.Core.Persistency;

namespace ZenveDex.Core.Internal.Pbs.Executers.Persistency
{
    class PbsPersistencyDestruct : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            PbsExecuter.PersistencyBundle.RemoveHandle(handleId);
            PbsFormatter.WriteInt16(output, 0); // status Ok
        }
    }
}
