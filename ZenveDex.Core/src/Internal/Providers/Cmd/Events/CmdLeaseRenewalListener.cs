using System;
using ZenveDex.Core.Events;

namespace ZenveDex.Core.Internal.Providers.Cmd.Events
{
    /// <summary>
    /// Receives the auto-renew failures the other side reports for an event session lease and
    /// hands them to the configuration that asked for auto renewal.
    /// </summary>
    internal class CmdLeaseRenewalListener
    {
        private readonly Action<LeaseRenewalEventArgs> _autoRenewFailed;

        internal CmdLeaseRenewalListener(Action<LeaseRenewalEventArgs> autoRenewFailed)
        {
            _autoRenewFailed = autoRenewFailed;
        }

        internal void RaiseAutoRenewFailedEvent(LeaseRenewalEventArgs args)
        {
            _autoRenewFailed(args);
        }
    }
}
