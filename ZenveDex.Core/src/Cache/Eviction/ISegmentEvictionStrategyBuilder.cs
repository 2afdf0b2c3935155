namespace ZenveDex.Core.Cache.Eviction
{
    /// <summary>
    /// Creates the eviction strategy of each segment of a segmented cache.
    /// </summary>
    public interface ISegmentEvictionStrategyBuilder
    {
        /// <summary>
        /// Creates the eviction strategy of the segment with the given index.
        /// </summary>
        IEvictionStrategy<TKey, TValue> CreateSegmentEvictionStrategy<TKey, TValue>(int segmentIndex, int totalSegments);
    }
}
