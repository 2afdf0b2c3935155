/*
 * Serves a batch request on an enumerator handle. It reads the batch size, asks the enumerator for
 * a batch of that size, and writes the items through the container that owns the data source.
 */
using ZenveDex.Core.Internal.Pbs.Commands;
using ZenveDex.Core.Persistency;
using System.Collections.Generic;

namespace ZenveDex.Core.Internal.Pbs.Executers.PersistencyEnumerator
{
    class PbsPersistencyEnumeratorNextBatch : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            BatchDataEnumerator enumerator = PbsExecuter.PersistencyEnumeratorBundle.GetHandle(handleId);
            int batchSize = input.ReadInt32();
            List<object> data = enumerator.GetNextBatch(batchSize);
            enumerator._container.WriteObjectList(output, data);
        }
    }
}
