/*
 * Bundle of CallbackCheckListener handles whose executer table puts PbsCallbackCheck at index 1
 * and leaves index 0 null.
 */
namespace ZenveDex.Core.Internal.Pbs.Executers.CallbackCheck
{
    class PbsCallbackCheckBundle : PbsExecutersBundle<CallbackCheckListener>
    {
        protected override IPbsExecuter[] InitExecuters()
        {
            return new IPbsExecuter[] { null, new PbsCallbackCheck() };
        }
    }
}
