using ZenveDex.Core.Internal.Pbs.Commands.Transaction;

namespace ZenveDex.Core.Internal.Providers.Cmd
{
    /// <summary>
    /// A transaction held by the other side (bundle 3), created by a CmdTransactionManager.
    /// </summary>
    internal class CmdTransaction : DispatcherObjectProxy, ITransaction
    {
        internal const byte BundleCode = 3;

        /// <summary>
        /// Timeout of Commit() and Abort(): wait as long as it takes.
        /// </summary>
        internal const long DefaultTimeout = long.MaxValue;

        private readonly ILease _lease;
        private readonly CmdTransactionManager _manager;

        internal CmdTransaction(long id, ILease lease, CmdTransactionManager manager)
            : base(id, BundleCode)
        {
            _lease = lease;
            _manager = manager;
        }

        internal long handleId
        {
            get { return RemoteHandleId; }
        }

        internal CmdTransactionManager Manager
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
            PbsTransactionCommit.Execute(this, timeout);
        }

        public void Abort()
        {
            Abort(DefaultTimeout);
        }

        public void Abort(long timeout)
        {
            PbsTransactionAbort.Execute(this, timeout);
        }
    }
}
