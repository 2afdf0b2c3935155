using System.Collections.Generic;
using ZenveDex.Core.Persistency;

namespace ZenveDex.Core.Internal.Pbs.Executers.Persistency
{
    /// <summary>
    /// Passes the changes of the space to the data source: int32 count, then per item the
    /// BulkOperation as a byte and the entry.
    /// </summary>
    class PbsPersistencyExecuteBulk : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            ExternalDataSourceContainer container = PbsExecuter.PersistencyBundle.GetHandle(handleId);
            int count = input.ReadInt32();
            List<BulkItem> bulk = new List<BulkItem>(count);
            for (int i = 0; i < count; i++)
            {
                BulkOperation operation = (BulkOperation)input.ReadByte();
                bulk.Add(new BulkItem(operation, container.ReadObject(input)));
            }
            ((AbstractExternalDataSource)container.Instance).ExecuteBulk(bulk);
        }
    }
}
