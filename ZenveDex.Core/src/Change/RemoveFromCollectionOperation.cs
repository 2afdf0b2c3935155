using System;
using ZenveDex.Core.Internal;

namespace ZenveDex.Core.Change
{
    /// <summary>
    /// Provides static helpers for constructing, recognizing and extracting relevant information from
    /// the operation that removes a value from a collection that is a property inside a cahnged object.
    /// </summary>
    /// <see cref="ChangeSet.RemoveFromCollection{TProperty}(string, TProperty)" />
    public static class RemoveFromCollectionOperation
    {
        /// <summary>
        /// The name identifier of the collection removal operation.
        /// </summary>
        public const string Name = "removeFromCollection";

        /// <summary>
        /// Checks whether the provided <paramref name="changeOperation"/> is
        /// an operation that performs a removal operation from a collection.
        /// </summary>
        /// <param name="changeOperation">the change operation instance to check</param>
        /// <returns>true if this object is an instace that represents a a removal of a value from a
        /// collection; false otherwise</returns>
        public static bool Represents(IChangeOperation changeOperation)
        {
            // Matches on the operation name only; a null argument throws NullReferenceException.
            return Name.Equals(changeOperation.Name);
        }

        /// <summary>
        /// Extracts the collection's property path from the provided operation.
        /// </summary>
        /// <param name="changeOperation">The <see cref="IChangeOperation"/> to extract from</param>
        /// <returns>The collection's property path of the provided operation</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperation"/> is not of legit type: a collection removal operation</exception>
        public static string GetPath(IChangeOperation changeOperation)
        {
            // Any path-based mutator passes this check, so GetPath does not verify that the
            // operation is a removal.
            var setSpaceEntryMutator = changeOperation as AbstractPathSpaceEntryMutator;
            if (setSpaceEntryMutator == null)
                throw new ArgumentException("The argument is not of legit type - " + changeOperation, "changeOperation");
            return setSpaceEntryMutator.Path;
        }

        /// <summary>
        /// Extracts the expected value that will be removed from the collection in the collection's
        /// property of the changed object.
        /// </summary>
        /// <param name="changeOperation">The <see cref="IChangeOperation"/> to extract from</param>
        /// <returns>The expected value that will be removed from the collection in the collection's
        /// property of the changed object</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperation"/> is not of legit type: a collection removal operation</exception>
        public static object GetItem(IChangeOperation changeOperation)
        {
            // A dedicated mutator type is used here, unlike the add operations, which share one.
            var removeFromCollectionOp = changeOperation as RemoveFromCollectionSpaceEntryMutator;
            if (removeFromCollectionOp == null)
                throw new ArgumentException("The argument is not of legit type - " + changeOperation, "changeOperation");
            // This is the value requested for removal; it need not have been present in the
            // collection.
            return removeFromCollectionOp.Item;
        }

        /// <summary>
        /// Extracts or determined whether the collection has been changed as a result of a
        /// removal operation from a collection.
        /// </summary>
        /// <param name="changeOperationResult">The <see cref="IChangeOperationResult"/> to extract from</param>
        /// <returns><code>true</code> if the collection has been changed as a result of
        /// a removal operation from a collection; <code>false</code> otherwise</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperationResult"/> contains
        /// details of a different <see cref="IChangeOperation"/>, which is not of legit
        /// type: a collection removal operation</exception>
        public static bool IsChanged(IChangeOperationResult changeOperationResult)
        {
            // Guarding by name first turns a mismatched operation into ArgumentException rather
            // than InvalidCastException.
            if (!Represents(changeOperationResult.Operation))
                throw new ArgumentException("The argument is not of legit type - " + changeOperationResult, "changeOperationResult");
            // False when the item was not found, assuming the result reflects an actual change.
            return ((CollectionChangeSpaceEntryMutatorResult) changeOperationResult.Result).CollectionChanged;
        }

        /// <summary>
        /// Extracts the new size of the collection as a result of a removal operation from a collection.
        /// </summary>
        /// <param name="changeOperationResult">The <see cref="IChangeOperationResult"/> to extract from</param>
        /// <returns>The new size of the collection as a result of a removal operation from a collection</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperationResult"/> contains
        /// details of a different <see cref="IChangeOperation"/>, which is not of legit
        /// type: a collection removal operation</exception>
        public static int GetNewSize(IChangeOperationResult changeOperationResult)
        {
            // The same name guard is applied before the result cast.
            if (!Represents(changeOperationResult.Operation))
                throw new ArgumentException("The argument is not of legit type - " + changeOperationResult, "changeOperationResult");
            return ((CollectionChangeSpaceEntryMutatorResult) changeOperationResult.Result).NewSize;
        }
    }
}
