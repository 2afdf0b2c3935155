/*
 * Forwards a lease auto-renewal failure from a request to the lease renewal listener held weakly
 * under the handle. It replies true if the listener was alive and false if not.
 */
using ZenveDex.Core.Internal.Pbs.Commands.Lease;
using ZenveDex.Core.Internal.Providers.Cmd.Events;
using ZenveDex.Core.Internal.Utils;
using System;
using ZenveDex.Core.Events;

namespace ZenveDex.Core.Internal.Pbs.Executers.LeaseListenerCallbacks
{
    // Inside the namespace so that WeakReference<T> binds to Utils.WeakReference<T>, not System.WeakReference<T>.
    using ZenveDex.Core.Internal.Utils;

    class PbsLeaseListenerNotify : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            WeakReference<CmdLeaseRenewalListener> objectExecuter = PbsExecuter.LeaseListenerCallbackBundle.GetHandle(handleId);
            CmdLeaseRenewalListener listener = objectExecuter.Target;
            // A collected listener leaves the request body unread.
            if (listener != null)
            {
                // The body is read in order: an exception flag and optional exception, then the
                // duration, then a lease handle.
                bool isException = input.ReadBoolean();
                Exception exception = isException ? PbsExceptionFormatter.ReadException(input) : null;
                long duration = input.ReadInt64();
                // DeserializeLease reads one Int64 handle and wraps it in a CmdLease.
                ILease lease = PbsLeaseBundle.DeserializeLease(input);
                LeaseRenewalEventArgs eventArgs = new LeaseRenewalEventArgs(exception, duration, lease);
                listener.RaiseAutoRenewFailedEvent(eventArgs);
                output.WriteBoolean(true);
            }
            else
            {
                //The callback object (remote or local) is not alive anymore
                output.WriteBoolean(false);
            }
        }
    }
}
