namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// Base of a transaction manager whose transactions a subclass creates (the Js provider's
    /// JsTransactionManager). It has no handle on the PBS side, so disposing it sends no destruct
    /// command.
    /// </summary>
    internal abstract class TransactionManager : DispatcherObjectProxy, ITransactionManager
    {
        /// <summary>
        /// Lease time of transactions created without one: they do not expire.
        /// </summary>
        internal const long DefaultLeaseTime = long.MaxValue;

        internal TransactionManager()
            : base(-1, Providers.Cmd.CmdTransactionManager.BundleCode) // CPP:PROXY_IDEN TRANSACTION_MANAGER
        {
        }

        public ITransaction Create()
        {
            return Create(DefaultLeaseTime);
        }

        public ITransaction Create(long leaseTime)
        {
            return CreateInternal(leaseTime);
        }

        public abstract ITransaction CreateInternal(long leaseTime);
    }
}
