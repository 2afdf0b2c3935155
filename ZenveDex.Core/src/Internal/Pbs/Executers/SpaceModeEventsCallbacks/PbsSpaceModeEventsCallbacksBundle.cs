/*
 * Registers the executers for space-mode event callbacks, whose handles refer to weak references
 * to SpaceModeEventCallback objects; array position 0 holds no executer and position 1 holds the
 * mode-change one.
 */
using ZenveDex.Core.Admin;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Internal.Pbs.Executers.SpaceModeEventsCallbacks
{
    internal class PbsSpaceModeEventsCallbacksBundle : PbsExecutersBundle<WeakReference<SpaceModeEventCallback>>
    {
        protected override IPbsExecuter[] InitExecuters()
        {
            return new IPbsExecuter[]
                       {
                           null,
                           new PbsSpaceModeEventsModeChange(),
                       };
        }
    }
}
