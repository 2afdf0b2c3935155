namespace ZenveDex.Core.Internal.Pbs.Executers.ReducerCallbacks
{
    /// <summary>
    /// The reducers of the distributed task executions in progress, by the handle sent with the
    /// task (PbsISpaceProxyExecuteTask).
    /// </summary>
    internal class PbsReducerCallbacksBundle : PbsExecutersBundle<CmdReducerCallback>
    {
        internal const byte OnResult = 1;
        internal const byte Reduce = 2;

        protected override IPbsExecuter[] InitExecuters()
        {
            return new IPbsExecuter[] { null, new PbsReducerOnResult(), new PbsReducerReduce() };
        }
    }
}
