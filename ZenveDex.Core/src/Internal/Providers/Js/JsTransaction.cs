using System;

using net.jini.core.lease;
using net.jini.core.transaction;
using net.jini.core.transaction.server;
using net.jini.core.discovery;


namespace ZenveDex.Core.Internal.Providers.Js
{
    /// <summary>
    /// Wrapper for a jini transaction.
    /// </summary>
    class JsTransaction : Transaction
    {
        /// <summary>
        /// Java-side transaction that commit and abort are delegated to. Dispose sets it to null,
        /// so neither can run after disposal.
        /// </summary>
        internal net.jini.core.transaction.Transaction JavaTransaction;

        /// <summary>
        /// Internal constructor
        /// </summary>
        /// <param name="javaTxInfo">inner java response</param>
        /// <param name="manager">Transaction manager that created the transaction</param>
        internal JsTransaction(net.jini.core.transaction.TransactionImpl.Created javaTxInfo, ITransactionManager manager)
            : base(new JsLease(javaTxInfo.lease, false /* Factory did not created the lease object */), manager)
        {
            // The lease goes to the base class wrapped in JsLease; only the transaction handle is
            // kept here.
            this.JavaTransaction = javaTxInfo.transaction;
        }

        /// <summary>
        /// Aborts this transaction.
        /// </summary>
        public override void AbortInternal(long timeout)
        {
            try
            {
                JavaTransaction.abort(timeout);
            }
            catch (Exception ex)
            {
                // Every Java-side failure is passed through JsHelper.ProcessException, and
                // whatever it returns is thrown instead.
                throw JsHelper.ProcessException(ex);
            }
        }

        /// <summary>
        /// Commits this transaction.
        /// </summary>
        public override void CommitInternal(long timeout)
        {
            try
            {
                JavaTransaction.commit(timeout);
            }
            catch (Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The null check and the reset below make a second Dispose call do nothing.
            if (JavaTransaction != null)
            {
                (JavaTransaction as IDisposable).Dispose();
                JavaTransaction = null;
            }
        }
    }
}
