/*
 * Checks a total size limit, a batch size and a touch threshold. It then gives each segment of a
 * segmented cache its own LruEvictionStrategy, with an equal share of the limit, the same batch
 * size and threshold, and the periodic clear timer held by the base class.
 */
using System;

namespace ZenveDex.Core.Cache.Eviction
{
    /// <summary>
    /// Builds a least recently used eviction strategy for each cache segment, splitting the size
    /// limit across the segments.
    /// </summary>
    public class LruSegmentEvictionStrategyBuilder : PeriodicClearSegmentEvictionStrategyBuilder, ISegmentEvictionStrategyBuilder
    {
        public static readonly double DefaultTouchThreshold = 0.6;

        private int _sizeLimit;
        private int _evictionBatchSize;
        private double _touchThreshold;

        public LruSegmentEvictionStrategyBuilder(int sizeLimit, int evictionBatchSize)
        {
            Initialize(sizeLimit, evictionBatchSize, DefaultTouchThreshold);
        }

        public LruSegmentEvictionStrategyBuilder(int sizeLimit, int evictionBatchSize, TimeSpan periodicClearTime, double touchThreshold)
            : base(periodicClearTime)
        {
            Initialize(sizeLimit, evictionBatchSize, touchThreshold);
        }

        private void Initialize(int sizeLimit, int evictionBatchSize, double touchThreshold)
        {
            if (sizeLimit <= 0)
            {
                throw new ArgumentOutOfRangeException("sizeLimit", "must be larger than 0");
            }

            if (evictionBatchSize <= 0)
            {
                throw new ArgumentOutOfRangeException("evictionBatchSize", "must be larger than 0");
            }

            // This check uses the whole limit, not one segment's share. For example, sizeLimit 10
            // with batch size 8 passes, and with 4 segments each strategy gets a limit of 3 and a
            // batch size of 8.
            if (evictionBatchSize > sizeLimit)
            {
                throw new ArgumentException("evictionBatchSize can't be larger than sizeLimit");
            }

            // Both ends of the range are allowed: a threshold of 0 or 1 passes.
            if (touchThreshold < 0 || touchThreshold > 1)
            {
                throw new ArgumentOutOfRangeException("touchThreshold", "must be between 0 and 1");
            }

            _sizeLimit = sizeLimit;
            _evictionBatchSize = evictionBatchSize;
            _touchThreshold = touchThreshold;
        }

        #region ISegmentEvictionStrategyBuilder Members

        public IEvictionStrategy<TKey, TValue> CreateSegmentEvictionStrategy<TKey, TValue>(int segmentIndex, int totalSegments)
        {
            // Rounding up makes the segment limits add up to at least sizeLimit. For example, 1000
            // over 16 segments is 62.5, so each segment gets 63 and the total is 1008.
            return new LruEvictionStrategy<TKey, TValue>(((int)Math.Ceiling((double)_sizeLimit / (double)totalSegments)), _evictionBatchSize, _touchThreshold, PeriodicClearTimer);
        }

        #endregion
    }
}
