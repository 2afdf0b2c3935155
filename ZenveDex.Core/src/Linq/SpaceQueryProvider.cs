/*
 * Runs LINQ queries against a space proxy. Each expression is translated by
 * ExpressionToSpaceOperationAdapter, wrapped in an ExpressionQuery and dispatched on the recorded
 * operation type to an iterator, a bounded read, a count or an aggregation call. GetQueryText
 * translates the same way with object as the element type, only to render the query as text.
 */
using System;
using System.Linq;
using System.Linq.Expressions;

namespace ZenveDex.Core.Linq
{
    class SpaceQueryProvider : QueryProvider
    {
        private readonly IReadOnlySpaceProxy _spaceProxy;

        public SpaceQueryProvider(IReadOnlySpaceProxy spaceProxy)
        {
            _spaceProxy = spaceProxy;
        }

        internal override string GetQueryText(Expression expression)
        {
            return new ExpressionQuery<object>(ExpressionToSpaceOperationAdapter<object>.Process(expression)).ToString();
        }

        internal override object Execute<T>(Expression expression, CustomQueryOptions customQueryOptions)
        {
            var adapter = ExpressionToSpaceOperationAdapter<T>.Process(expression);
            ExpressionQuery<T> query = new ExpressionQuery<T>(adapter);

            switch (adapter.OperationType)
            {
                case QueryOperationType.Default:
                    // Buffering applies only when options were passed with Buffered set;
                    // IQueryProvider.Execute passes null, so those calls use the unbuffered
                    // iterator.
                    bool buffered = customQueryOptions != null && customQueryOptions.Buffered == true;
                    if (buffered)
                    {
                        return _spaceProxy.GetSpaceIterator<T>(query, customQueryOptions.BufferSize);
                    }
                    else
                    {
                        return _spaceProxy.GetSpaceIterator<T>(query);
                    }

                case QueryOperationType.Single:
                    // Reading at most two entries is enough to tell no match, exactly one and more
                    // than one apart.
                    return ExtractFirst(_spaceProxy.ReadMultiple<T>(query, 2), /* throwIfEmpty */ true);

                case QueryOperationType.SingleOrDefault:
                    return ExtractFirst(_spaceProxy.ReadMultiple<T>(query, 2), /* throwIfEmpty */ false);

                case QueryOperationType.Count:
                    return _spaceProxy.Count(query);

                case QueryOperationType.LongCount:
                    return (long)_spaceProxy.Count(query);

                case QueryOperationType.Any:
                    // Any is answered with a full count compared with zero.
                    return _spaceProxy.Count(query) != 0;

                case QueryOperationType.Aggregate:
                    return Aggregate(query, adapter.AggregationSet);

                case QueryOperationType.GroupBy:
                    // GroupBy returns the first value of the aggregation result as it is, without
                    // the conversion that Aggregate applies.
                    return _spaceProxy.Aggregate(query, adapter.AggregationSet).Get(0);

                default:
                    throw new NotSupportedException("Unsupported query operation type: " + adapter.OperationType);
            }
        }

        private T Aggregate<T>(IQuery<T> query, AggregationSet aggregationSet)
        {
            IAggregationResult result = _spaceProxy.Aggregate(query, aggregationSet);
            object aggregatedValue = result.Get(0);
            if(aggregatedValue is T)
            {
                return (T)aggregatedValue;
            }
            else if (aggregatedValue == null)
            {
                return default(T);
            }
            else
            {
                // A long Sum requested as int? is converted to the underlying int and then unboxed
                // as int?; a null result has already become default(T) above.
                return (T)Convert.ChangeType(aggregatedValue, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T));
            }
        }

        private static T ExtractFirst<T>(T[] array, bool throwIfEmpty )
        {
            // Mirrors Single/SingleOrDefault: one element is returned, more than one always
            // throws, and none throws or gives default(T) as requested.
            if (array.Length == 1) return array[0];
            if (array.Length > 1) throw new InvalidOperationException("Sequence contains more than one element");
            if (throwIfEmpty) throw new InvalidOperationException("Sequence contains no elements");
            return default(T);
        }
    }
}
