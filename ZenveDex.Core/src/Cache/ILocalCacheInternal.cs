using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Cache
{
    /// <summary>
    /// The internal proxy behind a local cache: a space proxy that manages its own cache.
    /// </summary>
    internal interface ILocalCacheInternal : ISpaceProxyInternal, ILocalCacheManager
    {
        /// <summary>
        /// The manager of the local cache.
        /// </summary>
        ILocalCacheManager LocalCacheManager { get; }
    }
}
