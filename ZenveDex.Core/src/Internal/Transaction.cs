namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// Base of a transaction whose commit and abort a subclass carries out (the Js provider's
    /// JsTransaction). It has no handle on the PBS side, so disposing it sends no destruct command.
    /// </summary>
    internal abstract class Transaction : DispatcherObjectProxy, ITransaction
    {
        /// <summary>
        /// Timeout of Commit() and Abort(): wait as long as it takes.
        /// </summary>
        internal const long DefaultTimeout = long.MaxValue;

        private readonly ILease _lease;
        private readonly ITransactionManager _manager;

        internal Transaction(ILease lease, ITransactionManager manager)
            : base(-1, Providers.Cmd.CmdTransaction.BundleCode) // CPP:PROXY_IDEN TRANSACTION
        {
            _lease = lease;
            _manager = manager;
        }

        /// <summary>
        /// The manager that created this transaction.
        /// </summary>
        internal ITransactionManager Manager
        {
            get { return _manager; }
        }

        public ILease Lease
        {
            get { return _lease; }
        }

        public void Commit()
        {
            Commit(DefaultTimeout);
        }

        public void Commit(long timeout)
        {
            CommitInternal(timeout);
        }

        public void Abort()
        {
            Abort(DefaultTimeout);
        }

        public void Abort(long timeout)
        {
            AbortInternal(timeout);
        }

        public abstract void CommitInternal(long timeout);

        public abstract void AbortInternal(long timeout);
    }
}
