/*
 * Typed AddAndGet extensions increment a numeric property of the one entry an id query matches,
 * and return the property's new value. Each public overload builds a ChangeSet holding a single
 * Increment and passes it to the private generic AddAndGet. That method checks the arguments, runs
 * Change with detailed results, and unwraps the only operation result through
 * IncrementOperation.GetNewValue.
 */
using System;
using System.Collections.Generic;
using ZenveDex.Core.Exceptions;

namespace ZenveDex.Core.Change.Extensions
{
    /// <summary>
    /// Provides a more type safe API for an optimized change operations implemented in <see cref="ChangeSet"/>
    /// </summary>
    public static class ChangeExtension
    {
        /// <summary>
        /// Increments the specified value by a specified value
        /// </summary>
        public static int? AddAndGet<T>(this ISpaceProxy spaceProxy, IdQuery<T> idQuery, string path, int delta)
        {
            // The short overloads pass no transaction and no modifiers. The zero TimeSpan reaches
            // Change as a timeout of 0 ms.
            return AddAndGet(spaceProxy, idQuery, path, delta, null, ChangeModifiers.None, new TimeSpan());
        }

        public static int? AddAndGet<T>(this ISpaceProxy spaceProxy, IdQuery<T> idQuery, string path, int delta, ITransaction transaction, ChangeModifiers modifiers, TimeSpan timeout)
        {
            // V is nullable, so default(V) is null. Callers get null rather than zero when no
            // entry changed.
            return AddAndGet<T, int?>(spaceProxy,idQuery,path,transaction,modifiers,timeout, new ChangeSet().Increment(path, delta));
        }

        public static long? AddAndGet<T>(this ISpaceProxy spaceProxy, IdQuery<T> idQuery, string path, long delta)
        {
            return AddAndGet(spaceProxy, idQuery, path, delta, null, ChangeModifiers.None, new TimeSpan());
        }

        public static long? AddAndGet<T>(this ISpaceProxy spaceProxy, IdQuery<T> idQuery, string path, long delta, ITransaction transaction, ChangeModifiers modifiers, TimeSpan timeout)
        {
            return AddAndGet<T, long?>(spaceProxy, idQuery, path, transaction, modifiers, timeout, new ChangeSet().Increment(path, delta));
        }

        public static double? AddAndGet<T>(this ISpaceProxy spaceProxy, IdQuery<T> idQuery, string path, double delta)
        {
            return AddAndGet(spaceProxy, idQuery, path, delta, null, ChangeModifiers.None, new TimeSpan());
        }

        public static double? AddAndGet<T>(this ISpaceProxy spaceProxy, IdQuery<T> idQuery, string path, double delta, ITransaction transaction, ChangeModifiers modifiers, TimeSpan timeout)
        {
            return AddAndGet<T, double?>(spaceProxy, idQuery, path, transaction, modifiers, timeout, new ChangeSet().Increment(path, delta));
        }

        /// <summary>
        /// The idQuery and path checks run before any remote call, so invalid input never reaches
        /// the space.
        /// </summary>
        private static V AddAndGet<T, V>(this ISpaceProxy spaceProxy, IdQuery<T> idQuery, string path, ITransaction transaction, ChangeModifiers modifiers,TimeSpan timeout, ChangeSet changeSet)
        {
            if(idQuery == null)
                throw new ArgumentNullException("idQuery");

            if (String.IsNullOrEmpty(path))
                throw new ArgumentException("path cannot be empty","path");



            // ReturnDetailedResults is always OR-ed into the caller's modifiers because the
            // per-operation outcomes read below come from Results. The timeout is truncated to
            // whole milliseconds, so 1.5 s becomes 1500.
            var result = spaceProxy.Change(idQuery, changeSet, transaction, (long)timeout.TotalMilliseconds, modifiers | ChangeModifiers.ReturnDetailedResults);
                
            // An id that matches nothing gives null, not an exception.
            if (result.NumberOfChangedEntries == 0)
                return default(V);

            // A count above one is treated as ambiguous. Each changed entry's details are copied
            // into ChangedEntryDetails<object> and thrown inside a ChangeException with empty
            // failure and error lists.
            if (result.NumberOfChangedEntries != 1)
            {
                var changedEntryDetailList = new List<IChangedEntryDetails<object>>();
                foreach (var typedChangedEntryDetails in result.Results)
                {
                    changedEntryDetailList.Add(new ChangedEntryDetails<object>(typedChangedEntryDetails.TypeName, typedChangedEntryDetails.Id, typedChangedEntryDetails.Version, typedChangedEntryDetails.ChangeOperationsResults));
                }

                throw new ChangeException("ambigious result - change operation have modified more than one entry, this could point to having entry with the same id in multiple partitions and using an id query without a routing value",
                    changedEntryDetailList,
                    new List<IFailedChangedEntryDetails>(),
                    new List<Exception>(),result.NumberOfChangedEntries,null);
            }

            foreach (var typedChangedEntryDetails in result.Results)
            {
                // Index 0 is the Increment itself, since the ChangeSet holds exactly one
                // operation.
                var changeOperationResult = typedChangedEntryDetails.ChangeOperationsResults[0];
                // This unboxes the new value into V. For V of int? the result must be a boxed int,
                // and a boxed value of another type throws InvalidCastException.
                return (V)IncrementOperation.GetNewValue(changeOperationResult);
            }

            // This is reached only if Results is empty although one entry was counted as changed.
            return default(V);
        }
    }
}
