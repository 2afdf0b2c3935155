using System;
using ZenveDex.Core.Internal.Providers.Cmd;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Internal.Pbs.Commands.Lease
{
    /// <summary>
    /// Operation codes and helpers for leases sent over the bridge.
    /// </summary>
    static class PbsLeaseBundle
    {
        internal const byte Cancel = (byte)1;
        internal const byte Renew = (byte)2;
        internal const byte GetExpiration = (byte)3;

        //this is a value of 2 so it will match the java value
        internal const byte BundleCode = (byte)2;

        /// <summary>
        /// Reads uid, expiration, internal id, version and optional routing bytes, in that order,
        /// and updates the container with uid and version. The expiration travels as the lease
        /// duration granted in milliseconds (an Int32 holds no absolute time), Int32.MaxValue for a
        /// lease without end or longer; the lease gets it as the time of expiration, as Renew does.
        /// </summary>
        public static ILeaseContext<T> DeserializeLeaseContext<T>(PbsInputStream input, AbstractSpaceProxyInternal spaceProxy, ref ObjectContainer objectContainer)
        {
            string uid = input.ReadString();
            int expiration = input.ReadInt32();
            long internalId = input.ReadInt64();
            int version = input.ReadInt32();
            bool isRoutingNotNull = input.ReadBoolean();
            byte[] routingArray = isRoutingNotNull ? input.ReadFixedByteArray() : null;
            // A null uid in the reply keeps the container's existing uid.
            if (uid != null)
            {
                objectContainer.SetUid(uid);
            }
            else
            {
                uid = objectContainer.GetUid(false);
            }
            objectContainer.SetVersion(version);
            long expirationTime = expiration == int.MaxValue ? long.MaxValue : DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + expiration;
            return new SpaceEntryLease<T>(spaceProxy, objectContainer.TypeInfo.AliasName, uid, expirationTime, internalId, version, routingArray, objectContainer.QueryResultType);
        }

        public static ILease DeserializeLease(PbsInputStream input)
        {
            // The lease is only a handle to an object held on the other side.
            long leaseHandle = input.ReadInt64();
            return new CmdLease(leaseHandle);
        }
    }
}
