using ZenveDex.Core.Persistency;

namespace ZenveDex.Core.Internal.Pbs.Executers.Persistency
{
    /// <summary>
    /// The external data sources registered when a space is created with one. Operations:
    /// 1 enumerator query, 2 init, 3 initial load, 4 execute bulk, 5 shutdown.
    /// </summary>
    class PbsPersistencyBundle : PbsExecutersBundle<ExternalDataSourceContainer>
    {
        protected override IPbsExecuter[] InitExecuters()
        {
            return new IPbsExecuter[] { null, new PbsPersistencyEnumeratorQuery(), new PbsPersistencyInit(),
                                        new PbsPersistencyInitialLoad(), new PbsPersistencyExecuteBulk(), new PbsPersistencyShutdown() };
        }
    }
}
