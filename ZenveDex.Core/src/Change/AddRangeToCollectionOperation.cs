using System;
using System.Collections.Generic;
using ZenveDex.Core.Internal;

namespace ZenveDex.Core.Change
{
    /// <summary>
    /// Provides static helpers for constructing, recognizing and extracting relevant information from
    /// the operation that performs a bulk addition of values to a collection that is a property inside a cahnged object.
    /// </summary>
    /// <see cref="ChangeSet.AddRangeToCollection{TProperty}(string, IEnumerable{TProperty})"/>
    public static class AddRangeToCollectionOperation
    {
        /// <summary>
        /// The name identifier of the bulk addition of values to a collection operation.
        /// </summary>
        public const string Name = "addAllToCollection";

        /// <summary>
        /// Checks whether the provided <paramref name="changeOperation"/> is
        /// an operation that performs a bulk addition of values to a collection.
        /// </summary>
        /// <param name="changeOperation">the change operation instance to check</param>
        /// <returns>true if this object is an instace that represents bulk addition of values
        /// to a collection; false otherwise</returns>
        public static bool Represents(IChangeOperation changeOperation)
        {
            // Matches on the operation name only, not on the concrete type; this throws
            // NullReferenceException when changeOperation is null.
            return Name.Equals(changeOperation.Name);
        }

        /// <summary>
        /// Extracts the collection's property path from the provided operation.
        /// </summary>
        /// <param name="changeOperation">The <see cref="IChangeOperation"/> to extract from</param>
        /// <returns>The collection's property path of the provided operation</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperation"/> is not of legit type: bulk addition of values to a collection</exception>
        public static string GetPath(IChangeOperation changeOperation)
        {
            // Any path-based mutator passes this check, not only bulk additions, so GetPath does
            // not verify the operation kind.
            var setSpaceEntryMutator = changeOperation as AbstractPathSpaceEntryMutator;
            if (setSpaceEntryMutator == null)
                throw new ArgumentException("The argument is not of legit type - " + changeOperation, "changeOperation");
            return setSpaceEntryMutator.Path;
        }

        /// <summary>
        /// Extracts the values that will be added to the collection in the collection's property of
        /// the changed object.
        /// </summary>
        /// <param name="changeOperation">The <see cref="IChangeOperation"/> to extract from</param>
        /// <returns>The values that will be added to the collection in the collection's property of
        /// the changed object</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperation"/> is not of legit type: bulk addition of values to a collection</exception>
        public static IEnumerable<object> GetItems(IChangeOperation changeOperation)
        {
            // Bulk additions share the single-add mutator type, so the item is expected to be a
            // sequence of values.
            var addAllToCollectionOp = changeOperation as AddToCollectionSpaceEntryMutator;
            if (addAllToCollectionOp == null)
                throw new ArgumentException("The argument is not of legit type - " + changeOperation, "changeOperation");
            // The cast throws InvalidCastException when the item is not an IEnumerable<object>; a
            // sequence of value types such as List<int> fails this cast.
            return (IEnumerable<object>)addAllToCollectionOp.Item;
        }

        /// <summary>
        /// Extracts or determined whether the collection has been changed as a result of a
        /// bulk addition of values to a collection operation.
        /// </summary>
        /// <param name="changeOperationResult">The <see cref="IChangeOperationResult"/> to extract from</param>
        /// <returns><code>true</code> if the collection has been changed as a result of
        /// a bulk addition of values to a collection operation; <code>false</code> otherwise</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperationResult"/> contains
        /// details of a different <see cref="IChangeOperation"/>, which is not of legit
        /// type: bulk addition of values to a collection</exception>
        public static bool IsChanged(IChangeOperationResult changeOperationResult)
        {
            // The name check runs before the cast so that a wrong operation gives
            // ArgumentException instead of InvalidCastException.
            if (!Represents(changeOperationResult.Operation))
                throw new ArgumentException("The argument is not of legit type - " + changeOperationResult, "changeOperationResult");
            // This assumes that results for this operation name always carry a
            // CollectionChangeSpaceEntryMutatorResult.
            return ((CollectionChangeSpaceEntryMutatorResult)changeOperationResult.Result).CollectionChanged;
        }

        /// <summary>
        /// Extracts the new size of the collection as a result of a bulk addition of values to a collection
        /// operation.
        /// </summary>
        /// <param name="changeOperationResult">>The <see cref="IChangeOperationResult"/> to extract from</param>
        /// <returns>The new size of the collection as a result of a bulk addition of values to a collection
        /// operation</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperationResult"/> contains
        /// details of a different <see cref="IChangeOperation"/>, which is not of legit
        /// type: bulk addition of values to a collection</exception>
        public static int GetNewSize(IChangeOperationResult changeOperationResult)
        {
            // The same name guard is applied before the result cast.
            if (!Represents(changeOperationResult.Operation))
                throw new ArgumentException("The argument is not of legit type - " + changeOperationResult, "changeOperationResult");
            return ((CollectionChangeSpaceEntryMutatorResult)changeOperationResult.Result).NewSize;
        }
    }
}
