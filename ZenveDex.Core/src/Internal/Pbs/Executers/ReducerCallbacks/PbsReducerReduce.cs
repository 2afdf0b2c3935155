namespace ZenveDex.Core.Internal.Pbs.Executers.ReducerCallbacks
{
    /// <summary>
    /// All results arrived or the filter broke: reduces them and completes the caller's async
    /// result. No arguments, no reply; the other side destructs the handle afterwards.
    /// </summary>
    internal class PbsReducerReduce : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            PbsExecuter.ReducerCallbacksBundle.GetHandle(handleId).Reduce();
        }
    }
}
