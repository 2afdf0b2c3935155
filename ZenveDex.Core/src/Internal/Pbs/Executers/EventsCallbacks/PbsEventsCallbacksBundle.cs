/*
 * Bundle of weakly held event callbacks, with PbsEventsCallbackNotify at executer index 1 and
 * index 0 left null.
 */
using ZenveDex.Core.Internal.Providers.Cmd.Events;

namespace ZenveDex.Core.Internal.Pbs.Executers.EventsCallbacks
{
    class PbsEventsCallbacksBundle : PbsExecutersBundle<Internal.Utils.WeakReference<CmdDataEventSession.EventCallback>>
    {
        protected override IPbsExecuter[] InitExecuters()
        {
            return new IPbsExecuter[] { null, new PbsEventsCallbackNotify() };
        }
    }    
}
