/*
 * Serves as the base eviction strategy: it accepts every value, tracks nothing, and can clear its
 * segment on a timer. Initialize stores the eviction facade and then subscribes to the timer, if
 * there is one. On each tick the callback locks storage through the facade, evicts everything,
 * raises PeriodicCleanOccuring so subclasses can reset their own tracking, and unlocks. Dispose
 * removes the subscription and stops the timer.
 */
using System.Timers;

namespace ZenveDex.Core.Cache.Eviction
{
    internal class PeriodicClearEvictionStrategy<TKey, TValue> : IEvictionStrategy<TKey, TValue>
    {
        protected IEvictionFacade<TKey> evictionFacade;
        private readonly Timer _periodicTimer;

        public PeriodicClearEvictionStrategy(Timer periodicTimer)
        {
            _periodicTimer = periodicTimer;
        }

        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread. The lock keeps storage
        /// operations out while storage and subclass tracking are both reset, and finally releases
        /// it even if a handler throws.
        /// </summary>
        private void PeriodicClean(object sender, ElapsedEventArgs e)
        {
            evictionFacade.LockStorage();
            try
            {
                evictionFacade.EvictAll();
                if (PeriodicCleanOccuring != null)
                {
                    PeriodicCleanOccuring(this, e);
                }
            }
            finally
            {
                evictionFacade.UnlockStorage();
            }
        }

        protected event System.EventHandler<ElapsedEventArgs> PeriodicCleanOccuring;

        #region IEvictionStrategy Members

        public virtual void Dispose()
        {
            if (_periodicTimer != null)
            {
                _periodicTimer.Elapsed -= PeriodicClean;
                _periodicTimer.Stop();
            }
        }

        /// <summary>
        /// Returning true means every value is accepted.
        /// </summary>
        public virtual bool Introduce(TKey key, TValue value)
        {
            return true;
        }

        public virtual void Remove(TKey key, TValue value)
        {}

        public virtual void Remove(TKey key)
        {}

        public virtual void Touch(TKey key, TValue value)
        {}

        public virtual void Clear()
        {}

        public virtual void Initialize(IEvictionFacade<TKey> evictionFacade)
        {
            // The facade is set before subscribing, so the tick handler never sees it unassigned.
            this.evictionFacade = evictionFacade;

            //Initialize periodic clean timer
            if (_periodicTimer != null)
            {
                _periodicTimer.Elapsed += PeriodicClean;
            }
        }

        public virtual bool RequiresLockOnTouch
        {
            get { return false; }
        }

        #endregion
    }
}
