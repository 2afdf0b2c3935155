/*
 * Supplies shared configuration for segment strategy builders, plus a FIFO builder. The base class
 * can own a System.Timers.Timer that repeats and starts as soon as the builder is constructed. The
 * same timer instance is passed to every strategy the builder creates, so every segment subscribes
 * to one timer. The FIFO builder checks its limits once and then creates a
 * FifoSegmentEvictionStrategy per segment with a share of the total limit.
 */
using System;
using System.Timers;

namespace ZenveDex.Core.Cache.Eviction
{
    public class PeriodicClearSegmentEvictionStrategyBuilder
    {
        /// <summary>
        /// Period used by the parameterless constructor and by the bool constructor when it is
        /// passed true.
        /// </summary>
        private static readonly TimeSpan defaultPeriodicClearTime = TimeSpan.FromSeconds(30);
        private Timer _periodicClearTimer;

        protected PeriodicClearSegmentEvictionStrategyBuilder(TimeSpan periodicClearTime)
        {
            InitializePeriodicClearTimer(periodicClearTime);
        }
        protected PeriodicClearSegmentEvictionStrategyBuilder()
        {
            InitializePeriodicClearTimer(defaultPeriodicClearTime);
        }

        /// <summary>
        /// Passing false leaves the timer null. Strategies then get null and skip subscribing,
        /// which turns periodic clearing off.
        /// </summary>
        protected PeriodicClearSegmentEvictionStrategyBuilder(bool doPeriodicClear)
        {
            if (doPeriodicClear)
            {
                InitializePeriodicClearTimer(defaultPeriodicClearTime);
            }
        }

        private void InitializePeriodicClearTimer(TimeSpan periodicCleanTime)
        {
            // The interval is in milliseconds, so the 30-second default becomes 30000.
            _periodicClearTimer = new Timer(periodicCleanTime.TotalMilliseconds);
            _periodicClearTimer.AutoReset = true;
            // The timer starts right away, before any strategy exists; ticks that happen before a
            // strategy subscribes reach no handler.
            _periodicClearTimer.Start();
        }

        protected Timer PeriodicClearTimer
        {
            get { return _periodicClearTimer; }
        }
    }

    public class FifoSegmentEvictionStrategyBuilder : PeriodicClearSegmentEvictionStrategyBuilder, ISegmentEvictionStrategyBuilder
    {
        private int _sizeLimit;
        private int _evictionBatchSize;

        public FifoSegmentEvictionStrategyBuilder(int sizeLimit, int evictionBatchSize, TimeSpan periodicClearTime)
            : base(periodicClearTime)
        {
            Initialize(sizeLimit, evictionBatchSize);
        }

        public FifoSegmentEvictionStrategyBuilder(int sizeLimit, int evictionBatchSize)
        {
            Initialize(sizeLimit, evictionBatchSize);
        }

        public FifoSegmentEvictionStrategyBuilder(int sizeLimit, int evictionBatchSize, bool doPeriodicClear)
            : base(doPeriodicClear)
        {
            Initialize(sizeLimit, evictionBatchSize);
        }

        /// <summary>
        /// Requires sizeLimit &gt; 0, evictionBatchSize &gt; 0 and batch ≤ limit: (100, 10) passes,
        /// (10, 20) throws ArgumentException.
        /// </summary>
        private void Initialize(int sizeLimit, int evictionBatchSize)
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
 
            _sizeLimit = sizeLimit;
            _evictionBatchSize = evictionBatchSize;
        }

        #region ISegmentEvictionStrategyBuilder Members

        public IEvictionStrategy<TKey, TValue> CreateSegmentEvictionStrategy<TKey, TValue>(int segmentIndex, int totalSegments)
        {
            // Rounding up means no segment gets a limit of zero: a limit of 100 over 15 segments
            // is 6.67, giving 7 per segment and 105 overall. The batch size is passed unchanged,
            // and the strategy's Math.Min caps it at the number of keys tracked.
            return new FifoSegmentEvictionStrategy<TKey, TValue>(((int)Math.Ceiling((double)_sizeLimit / (double)totalSegments)), _evictionBatchSize, PeriodicClearTimer);
        }

        #endregion
    }
}
