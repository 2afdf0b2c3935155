/*
 * Creates one LfuEvictionStrategy per segment. Each strategy gets a share of the size limit, the
 * full batch size, a touch threshold and the shared periodic-clear timer from the base class. The
 * constructors choose the timer setup (a given period, the default period, or none) and pass the
 * rest to one validation routine.
 */
using System;
using System.Timers;

namespace ZenveDex.Core.Cache.Eviction
{
    public class LfuSegmentEvictionStrategyBuilder : PeriodicClearSegmentEvictionStrategyBuilder, ISegmentEvictionStrategyBuilder
    {
        /// <summary>
        /// A fraction of the per-segment limit, used when the caller gives no threshold.
        /// </summary>
        public static readonly double DefaultTouchThreshold = 0.6;

        private int _sizeLimit;
        private int _evictionBatchSize;
        private double _touchThreshold;

        public LfuSegmentEvictionStrategyBuilder(int sizeLimit, int evictionBatchSize, TimeSpan periodicClearTime)
            : base(periodicClearTime)
        {
            Initialize(sizeLimit, evictionBatchSize, DefaultTouchThreshold);
        }

        public LfuSegmentEvictionStrategyBuilder(int sizeLimit, int evictionBatchSize, TimeSpan periodicClearTime, double touchThreshold)
            : base(periodicClearTime)
        {
            Initialize(sizeLimit, evictionBatchSize, touchThreshold);
        }

        /// <summary>
        /// Uses the parameterless base constructor, so periodic clearing runs every 30 seconds.
        /// </summary>
        public LfuSegmentEvictionStrategyBuilder(int sizeLimit, int evictionBatchSize)
        {
            Initialize(sizeLimit, evictionBatchSize, DefaultTouchThreshold);
        }

        public LfuSegmentEvictionStrategyBuilder(int sizeLimit, int evictionBatchSize, bool doPeriodicClear)
            : base(doPeriodicClear)
        {
            Initialize(sizeLimit, evictionBatchSize, DefaultTouchThreshold);
        }

        public LfuSegmentEvictionStrategyBuilder(int sizeLimit, int evictionBatchSize, bool doPeriodicClear, double touchThreshold)
            : base(doPeriodicClear)
        {
            Initialize(sizeLimit, evictionBatchSize, touchThreshold);
        }

        /// <summary>
        /// Same limit and batch checks as the FIFO builder. The threshold accepts the whole range
        /// from 0 to 1, ends included, so 0 and 1 are valid and 1.1 throws.
        /// </summary>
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

            if (evictionBatchSize > sizeLimit)
            {
                throw new ArgumentException("evictionBatchSize can't be larger than sizeLimit");
            }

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
            // The limit is split by rounding up: 50 over 15 segments is 3.33, giving 4 per
            // segment. The threshold is passed as the unchanged fraction.
            return new LfuEvictionStrategy<TKey, TValue>(((int) Math.Ceiling((double) _sizeLimit/(double) totalSegments)), _evictionBatchSize, _touchThreshold, PeriodicClearTimer);
        }

        #endregion
    }
}
