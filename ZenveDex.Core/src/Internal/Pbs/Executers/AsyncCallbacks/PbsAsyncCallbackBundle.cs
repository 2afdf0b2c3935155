/*
 * Lists the async-callback executers by index: index 0 has none and index 1 delivers an arriving
 * result.
 */
namespace ZenveDex.Core.Internal.Pbs.Executers.AsyncCallbacks
{
    internal class PbsAsyncCallbackBundle : PbsExecutersBundle<CmdAsyncCallbackListener>
    {
        protected override IPbsExecuter[] InitExecuters()
        {
            return new IPbsExecuter[]
            {
                null,   // 0
                new PbsAsyncCallbackOnResult(),
            };
        }
    }
}
