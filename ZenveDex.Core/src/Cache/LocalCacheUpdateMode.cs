namespace ZenveDex.Core.Cache
{
    /// <summary>
    /// The consistency mode of the local-cache updates; sent to the space as its Int32 value.
    /// </summary>
    public enum LocalCacheUpdateMode
    {
        /// <summary>
        /// Each update is applied to the local cache before the operation returns.
        /// </summary>
        Strict = 0,
        /// <summary>
        /// Updates reach the local cache later, through the notifications of the space.
        /// </summary>
        Eventual = 1
    }
}
