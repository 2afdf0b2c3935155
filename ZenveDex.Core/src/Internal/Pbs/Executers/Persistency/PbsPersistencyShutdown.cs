using ZenveDex.Core.Persistency;

namespace ZenveDex.Core.Internal.Pbs.Executers.Persistency
{
    /// <summary>
    /// Shuts the data source down; the other side destructs the handle afterwards.
    /// </summary>
    class PbsPersistencyShutdown : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            PbsExecuter.PersistencyBundle.GetHandle(handleId).Instance.Shutdown();
        }
    }
}
