using ZenveDex.Core.Persistency;

namespace ZenveDex.Core.Internal.Pbs.Executers.Persistency
{
    /// <summary>
    /// Starts the initial load and registers its enumerator under a new handle of the
    /// persistency enumerator bundle, read like the enumerator of a query.
    /// </summary>
    class PbsPersistencyInitialLoad : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            ExternalDataSourceContainer container = PbsExecuter.PersistencyBundle.GetHandle(handleId);
            IDataEnumerator enumerator = container.Instance.InitialLoad();
            long enumHandle = PbsExecuter.PersistencyEnumeratorBundle.AddHandle(new BatchDataEnumerator(enumerator, container));
            output.WriteInt64(enumHandle);
        }
    }
}
