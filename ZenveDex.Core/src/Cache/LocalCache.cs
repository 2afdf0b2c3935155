/*
 * Wraps an internal local-cache proxy as a space proxy and keeps a typed reference to it so it can
 * expose that proxy's cache manager.
 */
using ZenveDex.Core.Internal.SpaceProxy;
using ZenveDex.Core.Cache;

namespace ZenveDex.Core.Cache
{
    internal class LocalCache : SpaceProxy, ILocalCache 
    {
        internal readonly ILocalCacheInternal InternalCache;

        internal LocalCache(ILocalCacheInternal internalProxy)
            : base(internalProxy)
        {
            this.InternalCache = internalProxy;
        }

       #region ILocalCache Members

        public ILocalCacheManager LocalCacheManager
        {
            get { return this.InternalCache.LocalCacheManager; }
        }

        #endregion
        
    }
}
