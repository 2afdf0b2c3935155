/*
 * Wraps a Java lease object as a Lease: expiration, cancel and renew each forward to the Java
 * lease and rethrow any failure as the SpaceException returned by JsHelper.ProcessException.
 */
namespace ZenveDex.Core.Internal.Providers.Js
{
    using System;
    using java.lang;
    // java.lang declares a class System, which would hide the System namespace here.
    using System = global::System;

    internal class JsLease : Lease
    {
        /// <summary>
        /// Shared by the three forwarding members; Dispose releases it and sets it to null.
        /// </summary>
        internal net.jini.core.lease.Lease JavaLease;

        internal JsLease(net.jini.core.lease.Lease lease, bool leaseDisabled) : base(leaseDisabled)
        {
            this.JavaLease = lease;
        }

        public override long ExpirationInternal
        {
            get
            {
                try
                {
                    return this.JavaLease.getExpiration();
                }
                catch (System.Exception ex)
                {
                    throw ZenveDex.Core.Internal.Providers.Js.JsHelper.ProcessException(ex);
                }
            }
        }

        public override void CancelInternal()
        {
            try
            {
                this.JavaLease.cancel();
            }
            catch (System.Exception ex)
            {
                throw ZenveDex.Core.Internal.Providers.Js.JsHelper.ProcessException(ex);
            }
        }

        public override void RenewInternal(long duration)
        {
            try
            {
                // The duration is handed to the Java renew call unchanged.
                this.JavaLease.renew(duration);
            }
            catch (System.Exception ex)
            {
                throw ZenveDex.Core.Internal.Providers.Js.JsHelper.ProcessException(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The null check turns a second Dispose into a no-op, because the first call sets the
            // field to null.
            if (this.JavaLease != null)
            {
                (this.JavaLease as IDisposable).Dispose();
                this.JavaLease = null;
            }
        }
    }
}
