using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal.SpaceProxy
{
    /// <summary>
    /// The lease context returned by a write: the uid and version the space gave the entry, and
    /// its lease, renewed or cancelled through the proxy that wrote it. The routing arrives as the
    /// 4-byte big-endian routing value, or null.
    /// </summary>
    internal class SpaceEntryLease<T> : SpaceLease, ILeaseContext<T>
    {
        private readonly long _internalId;
        private readonly int _version;
        private readonly QueryResultType _queryResultType;

        internal SpaceEntryLease(AbstractSpaceProxyInternal spaceProxy, string typeName, string uid, long expiration, long internalId,
                                 int version, byte[] routingArray, QueryResultType queryResultType)
            : base(spaceProxy, typeName, uid, ToRouting(routingArray), EntryLeaseObjectType, expiration)
        {
            _internalId = internalId;
            _version = version;
            _queryResultType = queryResultType;
        }

        public int Version { get { return _version; } }

        /// <summary>
        /// A write returns no previous entry, so this is always the default value.
        /// </summary>
        public T Object { get { return default(T); } }

        public bool LeaseDisabled { get { return false; } }

        internal long InternalId { get { return _internalId; } }

        internal QueryResultType QueryResultType { get { return _queryResultType; } }

        private static int? ToRouting(byte[] routingArray)
        {
            if (routingArray == null || routingArray.Length < 4)
                return null;
            return (routingArray[0] << 24) | (routingArray[1] << 16) | (routingArray[2] << 8) | routingArray[3];
        }
    }
}
