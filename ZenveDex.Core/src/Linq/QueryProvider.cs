/*
 * Base query provider for space queries: CreateQuery wraps each new expression in a Query bound to
 * this same provider, so chained LINQ calls keep producing space queries, and the interface
 * Execute methods forward to the abstract Execute with no custom options.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
namespace ZenveDex.Core.Linq
{
    internal abstract class QueryProvider : IQueryProvider
    {
        internal abstract string GetQueryText(Expression expression);

        internal abstract object Execute<T>(Expression expression, CustomQueryOptions customQueryOptions);

        IQueryable<T> IQueryProvider.CreateQuery<T>(Expression expression)
        {
            return new Query<T>(this, expression);
        }

        IQueryable IQueryProvider.CreateQuery(Expression expression)
        {
            // The non-generic overload builds Query<elementType> by reflection; a constructor
            // exception arrives wrapped in TargetInvocationException, so the inner exception is
            // rethrown instead.
            Type elementType = TypeSystem.GetElementType(expression.Type);

            try
            {
                Type queryType = typeof(Query<>).MakeGenericType(elementType);
                return (IQueryable)Activator.CreateInstance
                    (queryType, new object[] { this, expression });
            }
            catch (TargetInvocationException tie)
            {
                throw tie.InnerException;
            }
        }

        T IQueryProvider.Execute<T>(Expression expression)
        {
            return (T)Execute<T>(expression, null);
        }

        object IQueryProvider.Execute(Expression expression)
        {
            return Execute<object>(expression, null);
        }
    }
}
