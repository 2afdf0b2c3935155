using ZenveDex.Core.Internal.Pbs.Commands.TransactionManager;

namespace ZenveDex.Core.Internal.Providers.Cmd
{
    /// <summary>
    /// A transaction manager held by the other side (bundle 5).
    /// </summary>
    internal class CmdTransactionManager : DispatcherObjectProxy, ITransactionManager
    {
        internal const byte BundleCode = 5;

        /// <summary>
        /// Lease time of transactions created without one: they do not expire.
        /// </summary>
        internal const long DefaultLeaseTime = long.MaxValue;

        internal CmdTransactionManager(long handleId)
            : base(handleId, BundleCode)
        {
        }

        public ITransaction Create()
        {
            return Create(DefaultLeaseTime);
        }

        public ITransaction Create(long leaseTime)
        {
            return PbsTransactionManagerCreateTransaction.Execute(this, leaseTime);
        }
    }
}
