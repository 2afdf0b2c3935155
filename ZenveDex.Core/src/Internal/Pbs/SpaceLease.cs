using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Internal.Pbs
{
    /// <summary>
    /// A lease of an object held in the space, addressed by type name, uid and routing rather than
    /// by a remote handle. Renew and Cancel go through the proxy's UpdateLease; a duration of 0
    /// cancels the lease.
    /// </summary>
    internal class SpaceLease : ILease
    {
        /// <summary>
        /// Value of LeaseObjectType for a lease of a space entry.
        /// </summary>
        internal const int EntryLeaseObjectType = 0;

        private readonly AbstractSpaceProxyInternal _spaceProxy;
        private readonly string _typeName;
        private readonly string _uid;
        private readonly int? _routing;
        private readonly int _leaseObjectType;
        private long _expiration;

        internal SpaceLease(AbstractSpaceProxyInternal spaceProxy, string typeName, string uid, int? routing, int leaseObjectType, long expiration)
        {
            _spaceProxy = spaceProxy;
            _typeName = typeName;
            _uid = uid;
            _routing = routing;
            _leaseObjectType = leaseObjectType;
            _expiration = expiration;
        }

        public string TypeName { get { return _typeName; } }

        public string Uid { get { return _uid; } }

        public int? Routing { get { return _routing; } }

        public int LeaseObjectType { get { return _leaseObjectType; } }

        public long Expiration
        {
            get { return _expiration; }
        }

        public void Renew(long duration)
        {
            _expiration = _spaceProxy.UpdateLease(this, duration);
        }

        public void Cancel()
        {
            _expiration = _spaceProxy.UpdateLease(this, 0);
        }
    }
}
