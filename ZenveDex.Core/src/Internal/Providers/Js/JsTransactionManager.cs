using System;
using net.jini.core.transaction.server;
using net.jini.core.discovery;
using net.jini.core.transaction;
using net.jini.core.lease;


namespace ZenveDex.Core.Internal.Providers.Js
{
    /// <summary>
    /// Wrapper for a jini transaction manager.
    /// </summary>
    class JsTransactionManager : TransactionManager
    {
        private net.jini.core.transaction.server.TransactionManager _javaTxManager;

        internal JsTransactionManager(net.jini.core.transaction.server.TransactionManager javaTxManager)
        {
            _javaTxManager = javaTxManager;
        }

        /// <summary>
        /// Creates a new Transaction object.  The transaction will be canceled by the Space if not
        /// committed or aborted before the lease time expires.
        /// </summary>
        /// <param name="leaseTime">Transaction lease time.</param>
        public override ITransaction CreateInternal(long leaseTime)
        {
            try
            {

                // leaseTime is handed to the factory unchanged, and the Java response carries both
                // the transaction and its lease.
                TransactionImpl.Created javaTxInfo = TransactionFactory.create(_javaTxManager, leaseTime);
                // Each transaction keeps a reference to this manager as its creator.
                return new JsTransaction(javaTxInfo, this);
            }
            catch (Exception ex)
            {
                // Failures are translated the same way as in commit and abort.
                throw JsHelper.ProcessException(ex);
            }
        }
    }
}
