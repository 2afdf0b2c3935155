/*
 * Builds a cache store split into segments, where each segment is a plain dictionary behind a
 * recursion-supporting reader/writer lock and has its own eviction strategy from the supplied
 * builder. The base class calls back into CreateSegment once per segment. When a list of cached
 * types is given, each segment's strategy is wrapped in a decorator. The decorator forwards
 * Introduce only for values whose runtime type is listed or derives from a listed type, and every
 * other call passes straight through. Both constructors set the fields before calling
 * CreateSegments, because CreateSegment reads them.
 */
using System;
using System.Collections.Generic;
using ZenveDex.Core.Internal.Utils.Concurrent;

namespace ZenveDex.Core.Cache.Eviction
{
    internal class EvictableConcurrentDictionary<TKey, TValue> : AbstractConcurrentDictionary<TKey, TValue>
    {
        private readonly ISegmentEvictionStrategyBuilder _evictionStrategyBuilder;
        private readonly IList<Type> _cachedTypes;

        public EvictableConcurrentDictionary(ISegmentEvictionStrategyBuilder evictionStrategyBuilder, int numberOfSegments, IList<Type> cachedTypes)
            : base(numberOfSegments)
        {
            _evictionStrategyBuilder = evictionStrategyBuilder;
            _cachedTypes = cachedTypes;
            // The base constructor does not create segments, so this call must come last; moving
            // it above the assignments would hand CreateSegment a null builder or skip the type
            // filter.
            CreateSegments();
        }

        /// <summary>
        /// Uses the parameterless base constructor, so the segment count is the base default of 15.
        /// _cachedTypes stays null, so no segment gets the type filter.
        /// </summary>
        public EvictableConcurrentDictionary(ISegmentEvictionStrategyBuilder evictionStrategyBuilder)
        {
            _evictionStrategyBuilder = evictionStrategyBuilder;
            CreateSegments();
        }

        protected override IConcurrentDictionary<TKey, TValue> CreateSegment(int segmentNumber)
        {
            // The segment index and the total count go to the builder so it can split the overall
            // limit; the FIFO builder, for example, gives each of 15 segments ceil(100 / 15) = 7
            // keys for a limit of 100.
            IEvictionStrategy<TKey, TValue> segmentEvictionStrategy = _evictionStrategyBuilder.CreateSegmentEvictionStrategy<TKey, TValue>(segmentNumber, this.SegmentsCount);
            if (_cachedTypes != null)
            {
                // Wrapping happens per segment, so each segment gets its own decorator around its
                // own strategy.
                segmentEvictionStrategy = new CachedTypesFilterEvictionStrategyDecorator(segmentEvictionStrategy, _cachedTypes);
            }
            return new SelfEvictionManagingConcurrentDictionary<TKey, TValue>(
                new Dictionary<TKey, TValue>(), 
                new SlimReaderWriterLock(LockRecursionPolicyBackPort.SupportsRecursion),
                segmentEvictionStrategy);
        }

        #region Nested class: CachedTypesFilterEvictionStrategyDecorator


        /// <summary>
        /// Acts as a gate on Introduce only. It does not track which keys it let through, so
        /// Remove, Touch and Clear reach the wrapped strategy for any key.
        /// </summary>
        private class CachedTypesFilterEvictionStrategyDecorator : IEvictionStrategy<TKey, TValue>
        {
            private readonly IEvictionStrategy<TKey, TValue> _strategy;
            private readonly IDictionary<Type, Type> _cachedTypesMap;
            private readonly IList<Type> _cachedTypes;

            public CachedTypesFilterEvictionStrategyDecorator(IEvictionStrategy<TKey, TValue> strategy, IList<Type> cachedTypes)
            {
                _strategy = strategy;
                _cachedTypes = cachedTypes;
                // The map gives a constant-time exact-type check before the slower assignability
                // scan. Dictionary.Add throws if the same type appears twice in the list.
                _cachedTypesMap = new Dictionary<Type, Type>();
                for (int i = 0; i < cachedTypes.Count; i++)
                {
                    _cachedTypesMap.Add(cachedTypes[i], cachedTypes[i]);
                }
            }

            public void Dispose()
            {
                _strategy.Dispose();
            }

            public bool Introduce(TKey key, TValue value)
            {
                // A null value yields a null type and skips the filter below, so it goes straight
                // to the wrapped strategy.
                Type incomingType = value != null ? value.GetType() : null;
                if (value != null &&
                    !_cachedTypesMap.ContainsKey(incomingType))
                {
                    // Fallback for subtypes: with a listed base type B and a value of type D
                    // deriving from B, the map lookup misses but IsAssignableFrom matches, so the
                    // value is still introduced.
                    for (int i = 0; i < _cachedTypes.Count; i++)
                    {
                        if (_cachedTypes[i].IsAssignableFrom(incomingType))
                        {
                            return _strategy.Introduce(key, value);
                        }
                    }
                    // No listed type matched, so the wrapped strategy never sees this key and the
                    // caller gets false.
                    return false;
                }
                // Reached for an exact type match or a null value.
                return _strategy.Introduce(key, value);
            }

            public void Remove(TKey key, TValue value)
            {
                _strategy.Remove(key, value);
            }

            public void Remove(TKey key)
            {
                _strategy.Remove(key);
            }

            public void Touch(TKey key, TValue value)
            {
                _strategy.Touch(key, value);
            }

            public void Clear()
            {
                _strategy.Clear();
            }

            public void Initialize(IEvictionFacade<TKey> evictionFacade)
            {
                _strategy.Initialize(evictionFacade);
            }

            public bool RequiresLockOnTouch
            {
                get { return _strategy.RequiresLockOnTouch; }
            }
        }


        #endregion
    }
}
