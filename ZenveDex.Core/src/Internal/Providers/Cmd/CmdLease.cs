/*
 * Forwards expiration reads, cancellation and renewal of a remote lease through Pbs lease commands
 * that take this object as the target, and each of them throws NotSupportedException instead of
 * calling out when the lease was created disabled.
 */
namespace ZenveDex.Core.Internal.Providers.Cmd
{
    using System;
    using Core.Exceptions;
    using Metadata;
    using Pbs;
    using Pbs.Commands;
    using Pbs.Commands.Lease;
    using SpaceProxy;

    internal class CmdLease : DispatcherObjectProxy, ILease
    {
        protected readonly bool _leaseDisabled;

        internal CmdLease(long handleId) : base(handleId, PbsLeaseBundle.BundleCode) // CPP:PROXY_IDEN LEASE
        {
            // A handle of -1 marks a disabled lease with no remote counterpart, so every remote
            // operation below is refused.
            _leaseDisabled = (handleId == -1);
        }


        #region ILease Members

        /// <summary>
        /// Each read issues a fresh remote command, because the value is not cached here.
        /// </summary>
        public long Expiration
        {
            get
            {
                if (_leaseDisabled)
                    throw new NotSupportedException("This operation is not supported on a disabled lease");

                return PbsLeaseGetExpiration.Execute(this);
            }
        }

        public void Cancel()
        {
            if (_leaseDisabled)
                throw new NotSupportedException("This operation is not supported on a disabled lease");

            PbsLeaseCancel.Execute(this);
        }

        /// <summary>
        /// The duration goes to the remote renew unchanged, with no range check on this side.
        /// </summary>
        public void Renew(long duration)
        {
            if (_leaseDisabled)
                throw new NotSupportedException("This operation is not supported on a disabled lease");

            PbsLeaseRenew.Execute(this, duration);
        }

        #endregion
    }
}
