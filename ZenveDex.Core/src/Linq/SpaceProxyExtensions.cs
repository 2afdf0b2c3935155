using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace ZenveDex.Core.Linq
{
    /// <summary>
    /// Allows to create strongly typed Linq queries based on space proxy.
    /// </summary>
    public static class SpaceProxyExtensions
    {
        /// <summary>
        /// Returns a <see cref="System.Linq.IQueryable{T}"/> that can be used to query <see cref="SpaceProxy"/>.
        /// Usage:
        /// Context ctx = spaceProxy.Query&lt;Context&gt;()
        ///     .Where(c=>(c.Name=="Israel" || c.Name=="USA") &amp;&amp; c.SubContext.Count>5)
        ///     .Select(c=>c.SubContext);
        ///     foreach(SubContext ctx in ctx.Read());
        /// </summary>
        /// <typeparam name="T">element type</typeparam>
        /// <param name="spaceProxy">The space proxy instance to bind the linq query to</param>
        /// <returns><see cref="System.Linq.IQueryable{T}"/> where LINQ query can be applied</returns>
        public static IQueryable<T> Query<T>(this IReadOnlySpaceProxy spaceProxy)
        {
            return new Query<T>(new SpaceQueryProvider(spaceProxy));
        }

        /// <summary>
        /// Returns an expression query over an IQueryable. This is useful when one wants
        /// to execute other operations before defining space query.
        /// </summary>
        /// <typeparam name="T">The return type of the query</typeparam>
        /// <param name="query">An IQueryable with a Query type</param>
        /// <returns>A space ExpressionQuery</returns>
        public static ExpressionQuery<T> ToSpaceQuery<T>(this IQueryable<T> query)
        {
            return new ExpressionQuery<T>(query);
        }

        /// <summary>
        /// Sets buffered read (aka iterator) to true with default buffer size.
        /// </summary>
        /// <typeparam name="T">The return type of the query</typeparam>
        /// <param name="query">An IQueryable with a Query type</param>
        /// <returns></returns>
        public static IQueryable<T> Batch<T>(this IQueryable<T> query)
        {
            // Uses the iterator's default buffer size.
            return Batch(query, SpaceIteratorConfig.DefaultBufferSize);
        }
        
        /// <summary>
        /// Sets buffered read (aka iterator) to true with the specified buffer size.
        /// </summary>
        /// <typeparam name="T">The return type of the query</typeparam>
        /// <param name="query">An IQueryable with a Query type</param>
        /// <returns></returns>
        public static IQueryable<T> Batch<T>(this IQueryable<T> query, int batchSize)
        {
            // Options are stored on the Query<T> instance itself, so this changes the query passed
            // in and returns that same object; a query that is not a Query<T> throws.
            CustomQueryOptions options = GetCustomOptions(query);
            options.Buffered = true;
            options.BufferSize = batchSize;
            return query;
        }

        //-----------------------------------------------
        // Aggregation
        //-----------------------------------------------
        public static T MaxEntry<T, S>(this IQueryable<T> source, Expression<Func<T, S>> selector)
        {
            // Builds a call to this same method so the adapter recognises it by name as MaxEntry
            // and returns the whole entry with the largest selected value.
            return source.Provider.Execute<T>(
                Expression.Call(
                    null,
                    ((MethodInfo)MethodBase.GetCurrentMethod()).MakeGenericMethod(new[] { typeof(T), typeof(S) }),
                    new[] { source.Expression, Expression.Quote(selector) }
                    ));
        }

        public static T MinEntry<T, S>(this IQueryable<T> source, Expression<Func<T, S>> selector)
        {
            // Same as MaxEntry, but returns the entry with the smallest selected value.
            return source.Provider.Execute<T>(
                Expression.Call(
                    null,
                    ((MethodInfo)MethodBase.GetCurrentMethod()).MakeGenericMethod(new[] { typeof(T), typeof(S) }),
                    new[] { source.Expression, Expression.Quote(selector) }
                    ));
        }

        private static CustomQueryOptions GetCustomOptions<T>(IQueryable<T> query)
        {
            Query<T> sq = query as Query<T>;
            if(sq == null)
            {
                throw new NotSupportedException("This operation is supported only for space queries - this query is " + query.GetType().FullName);
            }
            if(sq.CustomOptions == null)
            {
                sq.CustomOptions = new CustomQueryOptions();
            }
            return sq.CustomOptions;
        }
    }
}
