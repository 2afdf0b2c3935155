/*
 * Immutable event data holding a lease, an expiration value and an exception. All three are fixed
 * at construction and exposed only through read-only properties.
 */
using System;

namespace ZenveDex.Core.Events
{
    public class LeaseRenewalEventArgs : EventArgs
    {
        private Exception _exception;
        private long _expiration;
        private ILease _lease;

        /// <summary>
        /// Stores each argument as given without checks, so any of them may be null.
        /// </summary>
        public LeaseRenewalEventArgs(Exception exception, long expiration, ILease lease)
        {
            _exception = exception;
            _expiration = expiration;
            _lease = lease;
        }

        public Exception Exception
        {
            get { return _exception; }
        }

        public long Expiration
        {
            get { return _expiration; }
        }

        public ILease Lease
        {
            get { return _lease; }
        }
    }
}
