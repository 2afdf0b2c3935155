using System;

namespace ZenveDex.Core.Internal.Pbs.Executers.AdminCallbacks
{
    /// <summary>
    /// The delegates registered as listeners of service-grid admin events.
    /// </summary>
    class PbsAdminCallbacksBundle : PbsExecutersBundle<Delegate>
    {
        protected override IPbsExecuter[] InitExecuters()
        {
            return new IPbsExecuter[] { null, new PbsAdminCallbackInvoke() };
        }
    }
}
