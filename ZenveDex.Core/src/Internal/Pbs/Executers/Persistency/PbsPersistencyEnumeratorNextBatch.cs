/*
 * Serves the next batch from a persistency enumerator. It reads the enumerator reference id and a
 * maximum batch size, passes that size to the iterator wrapper's GetNextBatch, and replies with
 * status 0 followed by the returned object list.
 */
using System.Collections.Generic;
using ZenveDex.Core.Persistency;


namespace ZenveDex.Core.Internal.Pbs.Executers.Persistency
{
    class PbsPersistencyEnumeratorNextBatch : IPbsExecuter
    {
        public void Execute(System.IO.MemoryStream input, System.IO.MemoryStream output, int handleId)
        {
            ExternalDataSourceContainer handle = PbsExecuter.PersistencyBundle.GetHandle(handleId);

            // read args
            int dataEnumeratorRefId = PbsFormatter.ReadInt32(input);
            int maxBatchSize = PbsFormatter.ReadInt32(input);
            List<object> objects = handle.GetDataIteratorWrapper(dataEnumeratorRefId).GetNextBatch(maxBatchSize);
            
            PbsFormatter.WriteInt16(output, 0); // status Ok
            handle.WriteObjectList(output, objects);
        }
    }
}
