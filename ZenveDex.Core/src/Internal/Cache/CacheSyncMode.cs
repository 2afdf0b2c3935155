namespace ZenveDex.Core.Internal.Cache
{
    /// <summary>
    /// How a local cache is kept in step with the remote space.
    /// </summary>
    public enum CacheSyncMode
    {
        /// <summary>
        /// The space pushes each change to the local cache as a notification.
        /// </summary>
        Push,
        /// <summary>
        /// The local cache pulls the changes from the space.
        /// </summary>
        Pull
    }
}
