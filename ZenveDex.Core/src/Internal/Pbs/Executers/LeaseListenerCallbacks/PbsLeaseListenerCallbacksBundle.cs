/*
 * Bundle of weakly held lease renewal listeners, with PbsLeaseListenerNotify at executer index 1
 * and index 0 left null.
 */
using ZenveDex.Core.Internal.Providers.Cmd.Events;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Internal.Pbs.Executers.LeaseListenerCallbacks
{
    class PbsLeaseListenerCallbacksBundle : PbsExecutersBundle<WeakReference<CmdLeaseRenewalListener>>
    {
        protected override IPbsExecuter[] InitExecuters()
        {
            return new IPbsExecuter[] { null, new PbsLeaseListenerNotify() };
        }
    }
}
