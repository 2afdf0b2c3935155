namespace ZenveDex.Core.Internal.SpaceProxy
{
    /// <summary>
    /// Parameters of a batch write: either one lease time for all entries (LeaseTime) or one per
    /// entry (LeasesTime, null when not given).
    /// </summary>
    internal struct WriteMultipleActionInfo
    {
        public readonly ITransaction Tx;
        public readonly long LeaseTime;
        public readonly long[] LeasesTime;
        public readonly WriteModifiers Modifiers;

        internal WriteMultipleActionInfo(ITransaction tx, long leaseTime, WriteModifiers modifiers)
        {
            Tx = tx;
            LeaseTime = leaseTime;
            LeasesTime = null;
            Modifiers = modifiers;
        }

        internal WriteMultipleActionInfo(ITransaction tx, long[] leasesTime, WriteModifiers modifiers)
        {
            Tx = tx;
            LeaseTime = 0;
            LeasesTime = leasesTime;
            Modifiers = modifiers;
        }
    }
}
