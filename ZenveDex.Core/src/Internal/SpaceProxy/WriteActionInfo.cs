/*
 * Holds the transaction, lease time, timeout and write modifiers of one write as read-only fields
 * that only the constructor sets.
 */
namespace ZenveDex.Core.Internal.SpaceProxy
{
    /// <summary>
    /// Parameters of a single write.
    /// </summary>
    internal struct WriteActionInfo
    {
        public readonly ITransaction Tx;
        public readonly long LeaseTime;
        public readonly long Timeout;
        public readonly WriteModifiers Modifiers;

        /// <summary>
        /// Stores each argument unchanged and checks none, so a null transaction is kept as given.
        /// </summary>
        internal WriteActionInfo(ITransaction tx, long leaseTime, long timeout, WriteModifiers modifiers)
        {
            Tx = tx;
            LeaseTime = leaseTime;
            Timeout = timeout;
            Modifiers = modifiers;
        }
    }
}
