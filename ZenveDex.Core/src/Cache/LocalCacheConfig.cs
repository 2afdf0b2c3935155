namespace ZenveDex.Core.Cache
{
    /// <summary>
    /// This class allows to configure the different options of a local cache.
    /// </summary>
    /// <threadsafety static="true" instance="false"/>
    public class LocalCacheConfig
    {
        /// <summary>
        /// Every member is nullable so that an unset value can be told apart from an explicit zero,
        /// which the factory documents as meaning unlimited.
        /// </summary>
        public int? BatchSize { get; set; }
        public long? BatchTimeout { get; set; }
        public long? MaxDisconnectionDuration { get; set; }
        public long? MaxTimeToLive { get; set; }
        /// <summary>
        /// Null means no consistency mode was chosen.
        /// </summary>
        public LocalCacheUpdateMode? UpdateMode { get; set; }
    }
}
