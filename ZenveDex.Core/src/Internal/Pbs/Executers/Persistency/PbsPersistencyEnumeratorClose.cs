/*
 * Closes a data enumerator of an external data source. It reads the enumerator's reference id,
 * disposes its iterator wrapper, then deletes the enumerator proxy entry before replying with
 * status 0.
 */
using ZenveDex.Core.Persistency;

namespace ZenveDex.Core.Internal.Pbs.Executers.Persistency
{
    class PbsPersistencyEnumeratorClose : IPbsExecuter
    {
        public void Execute(System.IO.MemoryStream input, System.IO.MemoryStream output, int handleId)
        {
            ExternalDataSourceContainer handle = PbsExecuter.PersistencyBundle.GetHandle(handleId);
            
            int dateEnumRefId = PbsFormatter.ReadInt32(input);
            handle.GetDataIteratorWrapper(dateEnumRefId).Dispose();

            handle.DeleteIDataEnumeratorProxy(dateEnumRefId);
            PbsFormatter.WriteInt16(output, 0); // status Ok
        }
    }
}
