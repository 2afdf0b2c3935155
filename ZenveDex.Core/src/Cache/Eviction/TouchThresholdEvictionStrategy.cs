/*
 * Turns a fractional touch threshold into an absolute key count. Touch work is skipped while the
 * subclass tracks fewer keys than that count.
 */
using System;
using System.Timers;

namespace ZenveDex.Core.Cache.Eviction
{
    internal abstract class TouchThresholdEvictionStrategy<TKey, TValue> : PeriodicClearEvictionStrategy<TKey, TValue>
    {
        private readonly int _touchThreshold;

        protected TouchThresholdEvictionStrategy(int sizeLimit, double touchThreshold, Timer periodicTimer) : base(periodicTimer)
        {
            // Truncates: a segment limit of 7 with 0.6 gives 4.2, so 4, and touches start
            // reordering once 4 keys are tracked; a threshold of 0 makes every touch count.
            _touchThreshold = (int)Math.Truncate(sizeLimit * touchThreshold);
        }

        #region IEvictionStrategy Members

        public override void Touch(TKey key, TValue value)
        {
            if (Count >= _touchThreshold)
            {
                TouchImpl(key, value);
            }
        }

        protected abstract void TouchImpl(TKey key, TValue value);

        protected abstract int Count { get; }

        public override bool RequiresLockOnTouch
        {
            get
            {
                return Count >= _touchThreshold;
            }
        }

        #endregion
    }
}
