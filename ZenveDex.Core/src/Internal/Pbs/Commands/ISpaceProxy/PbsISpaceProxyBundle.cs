/*
 * Holds the command codes sent with bundle 0 and a process-wide map from remote handle id to
 * weakly held CmdSpaceProxy objects. DeserializeCmdSpaceProxy builds a proxy from a reply and
 * records it. GetCachedProxy looks a handle up and purges an entry whose proxy was collected, and
 * RemoveFromCache drops one entry. Writes to the map take a lock on it; the lookup in
 * GetCachedProxy does not.
 */
using System.Collections.Generic;
using ZenveDex.Core.Internal.SpaceProxy;
using ZenveDex.Core.Internal.Utils.Concurrent;

namespace ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy
{
    /// <summary>
    /// Command codes for bundle 0, plus a weak back-reference cache from remote handle id to proxy.
    /// Code 18 sets the security context (PbsISpaceProxySetSecurityContext).
    /// </summary>
    internal static class PbsISpaceProxyBundle
    {
        internal const byte FindSpace = 1;
        internal const byte SetProperties = 2;
        internal const byte Write = 3;
        internal const byte Read = 4;
        internal const byte Take = 5;
        internal const byte Update = 6;
        internal const byte WriteMultiple = 7;
        internal const byte ReadMultiple = 8;
        internal const byte TakeMultiple = 9;
        internal const byte UpdateMultiple = 10;
        internal const byte Clear = 11;
        internal const byte Clean = 12;
        internal const byte CreateLocalTransactionManager = 13;
        internal const byte Ping = 14;
        internal const byte Count = 15;
        internal const byte Snapshot = 16;
        internal const byte GetDirectProxy = 17;
        internal const byte SetSecurityContext = 18;
        internal const byte Shutdown = 19;
        internal const byte RegisterToSpaceModeEvents = 20;
        internal const byte SetContextClassLoader = 21;
        internal const byte AsyncReadTake = 22;
        internal const byte ReadById = 23;
        internal const byte TakeById = 24;
        internal const byte ExecuteTask = 25;
        internal const byte ReadByIds = 26;
        internal const byte TakeByIds = 27;
        internal const byte RegisterTypeDescriptor = 28;
        internal const byte GetTypeDescriptor = 29;
        internal const byte CreateLocalView = 30;
        internal const byte UpdateLease = 31;
        internal const byte Change = 32;
        internal const byte GetClusteredProxy = 33;
        internal const byte CreateLocalCache = 34;
        internal const byte Aggregate = 35;
        internal const byte CreateSpaceProxy = 36;

        /// <summary>
        /// Each command in this group passes this value first to CreateOutputStream, with one of
        /// the codes above second.
        /// </summary>
        internal const byte BundleCode = 0;

        /// <summary>
        /// Reads the handle id before the settings, matching the reply layout. The new proxy
        /// replaces any earlier cache entry for the same id.
        /// </summary>
        internal static Providers.Cmd.CmdSpaceProxy DeserializeCmdSpaceProxy(PbsInputStream input)
        {
            var handleId = input.ReadInt64();
            var settings = new SpaceProxySettings(input);

            var cmdSpaceProxy = new Providers.Cmd.CmdSpaceProxy(handleId, settings);

            lock (_backRefCache)
            {
                _backRefCache[handleId] = new Utils.WeakReference<Providers.Cmd.CmdSpaceProxy>(cmdSpaceProxy);
            }

            return cmdSpaceProxy;
        }

        /// <summary>
        /// Only weak references are stored, so caching a proxy does not keep it alive. Entries
        /// whose target is gone remain until a lookup or RemoveFromCache clears them.
        /// </summary>
        internal static CopyOnUpdateDictionary<long, Utils.WeakReference<Providers.Cmd.CmdSpaceProxy>> _backRefCache = new CopyOnUpdateDictionary<long, Utils.WeakReference<Providers.Cmd.CmdSpaceProxy>>();

        public static AbstractSpaceProxyInternal GetCachedProxy(long handleId)
        {
            Utils.WeakReference<Providers.Cmd.CmdSpaceProxy> weakRef;
            // This read takes no lock; an unknown id leaves weakRef null, and null is returned.
            _backRefCache.TryGetValue(handleId, out weakRef);

            if (weakRef == null)
                return null;

            var cachedProxy = weakRef.Target;
            // A collected proxy's entry is removed under the lock so later lookups miss at once,
            // and null is returned.
            if (cachedProxy == null)
            {
                lock (_backRefCache)
                {
                    _backRefCache.Remove(handleId);
                }
                return null;
            }

            return cachedProxy;
        }

        public static void RemoveFromCache(long handleId)
        {
            lock (_backRefCache)
            {
                _backRefCache.Remove(handleId);
            }
        }
    }
}
