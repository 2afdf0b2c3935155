using System;

namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// The Lease can be used to control the duration of your writes to entries. A Lease can
    /// be renewed or canceled. Allows to manage (renew or cancel) the lease handled by an operation that
    /// was executed with {@link AbstractOperationModifiers#ALLOW_DISPATCHER_PROXY}.
    /// </summary>
    abstract class Lease : DispatcherObjectProxy, ILease
    {
        internal readonly bool _leaseDisabled;

        #region Constructors

        /// <summary>
        /// Handle 0, with proxied dispose turned off.
        /// </summary>
        internal Lease(bool leaseDisabled)
            : this(0, false, leaseDisabled)
        {
        }

        /// <summary>
        /// Passes the lease bundle code to the proxy base, so the handle is tied to lease commands.
        /// </summary>
        protected Lease(long handleId, bool proxiedDisposeEnabled, bool leaseDisabled)
            : base(proxiedDisposeEnabled ? handleId : -1, Pbs.Commands.Lease.PbsLeaseBundle.BundleCode)
        {
            // Readonly, so whether a lease is disabled is fixed for its lifetime.
            _leaseDisabled = leaseDisabled;
        }

        #endregion

        #region ILease Members

        /// <summary>
        /// The lease expiration time in milliseconds.
        /// </summary>
        public long Expiration
        {
            get
            {
                // Checked on every read, so a disabled lease never exposes an expiration value.
                if (_leaseDisabled)
                    throw new NotSupportedException("This operation is not supported on a disabled lease");
                return ExpirationInternal;
            }
        }

        public abstract long ExpirationInternal { get; }

        /// <summary>
        /// Cancels the lease.
        /// </summary>
        public void Cancel()
        {
            // This check comes before CancelInternal, so a disabled lease is never sent a cancel.
            if (_leaseDisabled)
                throw new NotSupportedException("This operation is not supported on a disabled lease");

            CancelInternal();
        }

        /// <summary>
        /// Renews a lease for the specified duration.
        /// </summary>
        /// <param name="duration">additional lease time from "now" expressed in milliseconds.</param>
        public void Renew(long duration)
        {
            // The duration is passed on without being checked. Any range rules are left to
            // RenewInternal.
            if (_leaseDisabled)
                throw new NotSupportedException("This operation is not supported on a disabled lease");

            RenewInternal(duration);
        }

        public abstract void CancelInternal();

        public abstract void RenewInternal(long duration);

        #endregion
    }
}
