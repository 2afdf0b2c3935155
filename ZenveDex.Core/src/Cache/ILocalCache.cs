using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Cache
{
    /// <summary>
    /// A space proxy that keeps a local cache of the entries it reads and writes.
    /// </summary>
    public interface ILocalCache : ISpaceProxy
    {
        /// <summary>
        /// The manager of the local cache.
        /// </summary>
        ILocalCacheManager LocalCacheManager { get; }
    }
}
