using ZenveDex.Core.Persistency;

namespace ZenveDex.Core.Internal.Pbs.Executers.Persistency
{
    /// <summary>
    /// The external data sources registered when a space is created with one.
    /// </summary>
    class PbsPersistencyBundle : PbsExecutersBundle<ExternalDataSourceContainer>
    {
        protected override IPbsExecuter[] InitExecuters()
        {
            return new IPbsExecuter[] { null, new PbsPersistencyEnumeratorQuery() };
        }
    }
}
