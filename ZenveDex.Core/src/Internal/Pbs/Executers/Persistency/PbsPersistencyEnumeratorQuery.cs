/*
 * Runs a query against the external data source under the handle, wraps the resulting enumerator
 * with the same container in a BatchDataEnumerator, and registers it as a new handle. The reply is
 * that new handle's id, which later batch requests use.
 */
using ZenveDex.Core.Internal.Pbs.Executers.PersistencyEnumerator;
using ZenveDex.Core.Persistency;

namespace ZenveDex.Core.Internal.Pbs.Executers.Persistency
{
    class PbsPersistencyEnumeratorQuery : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            ExternalDataSourceContainer container = PbsExecuter.PersistencyBundle.GetHandle(handleId);
            Query query = container.ReadQuery(input);
            IDataEnumerator enumerator = ((AbstractExternalDataSource)container.Instance).GetEnumerator(query);
            long enumHandle = PbsExecuter.PersistencyEnumeratorBundle.AddHandle(new BatchDataEnumerator(enumerator, container));
            output.WriteInt64(enumHandle);
        }
    }
}
