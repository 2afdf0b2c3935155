using System;
using ZenveDex.Core.Internal;

namespace ZenveDex.Core.Change
{
    /// <summary>
    /// Provides static helpers for constructing, recognizing and extracting relevant information from
    /// the operation that adds a value to a collection that is a property inside a cahnged object.
    /// </summary>
    /// <see cref="ChangeSet.AddToCollection{TProperty}(string, TProperty)"/>
    public static class AddToCollectionOperation
    {
        /// <summary>
        /// The name identifier of the addition of a value to a collection operation.
        /// </summary>
        public const string Name = "addToCollection";

        /// <summary>
        /// Checks whether the provided <paramref name="changeOperation"/> is
        /// an operation that represents an addition of a value to a collection.
        /// </summary>
        /// <param name="changeOperation">the change operation instance to check</param>
        /// <returns>true if this object is an instace that represents an addition of a value
        /// to a collection; false otherwise</returns>
        public static bool Represents(IChangeOperation changeOperation)
        {
            // Matches on the operation name only, not on the concrete type; a null argument throws
            // NullReferenceException.
            return Name.Equals(changeOperation.Name);
        }

        /// <summary>
        /// Extracts the collection's property path from the provided operation.
        /// </summary>
        /// <param name="changeOperation">The <see cref="IChangeOperation"/> to extract from</param>
        /// <returns>The collection's property path of the provided operation</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperation"/> is not of legit type: an addition of a value to a collection</exception>
        public static string GetPath(IChangeOperation changeOperation)
        {
            // Any path-based mutator passes this check, so GetPath does not verify that the
            // operation is an add.
            var setSpaceEntryMutator = changeOperation as AbstractPathSpaceEntryMutator;
            if (setSpaceEntryMutator == null)
                throw new ArgumentException("The argument is not of legit type - " + changeOperation, "changeOperation");
            return setSpaceEntryMutator.Path;
        }

        /// <summary>
        /// Extracts the value that will be added to the collection in the collection's property of
        /// the changed object.
        /// </summary>
        /// <param name="changeOperation">The <see cref="IChangeOperation"/> to extract from</param>
        /// <returns>The value that will be added to the collection in the collection's property of the changed object</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperation"/> is not of legit type: an addition of a value to a collection</exception>
        public static object GetItem(IChangeOperation changeOperation)
        {
            // The type check is stricter than Represents: the bulk-add operation also passes it,
            // because it shares this mutator type.
            var addToCollectionOp = changeOperation as AddToCollectionSpaceEntryMutator;
            if (addToCollectionOp == null)
                throw new ArgumentException("The argument is not of legit type - " + changeOperation, "changeOperation");
            // The item is returned as stored, without any copy or conversion.
            return addToCollectionOp.Item;
        }

        /// <summary>
        /// Extracts or determined whether the collection has been changed as a result of an
        /// addition of a value to a collection operation.
        /// </summary>
        /// <param name="changeOperationResult">The <see cref="IChangeOperationResult"/> to extract from</param>
        /// <returns><code>true</code> if the collection has been changed as a result of
        /// an addition of a value to a collection operation; <code>false</code> otherwise</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperationResult"/> contains
        /// details of a different <see cref="IChangeOperation"/>, which is not of legit
        /// type: an addition of a value to a collection</exception>
        public static bool IsChanged(IChangeOperationResult changeOperationResult)
        {
            // Guarding by name first turns a mismatched operation into ArgumentException rather
            // than InvalidCastException.
            if (!Represents(changeOperationResult.Operation))
                throw new ArgumentException("The argument is not of legit type - " + changeOperationResult, "changeOperationResult");
            // This assumes that results for this operation name always carry a
            // CollectionChangeSpaceEntryMutatorResult.
            return ((CollectionChangeSpaceEntryMutatorResult)changeOperationResult.Result).CollectionChanged;
        }

        /// <summary>
        /// Extracts the new size of the collection as a result of an addition of a value to a collection
        /// operation.
        /// </summary>
        /// <param name="changeOperationResult">>The <see cref="IChangeOperationResult"/> to extract from</param>
        /// <returns>The new size of the collection as a result of an addition of a value to a collection
        /// operation</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperationResult"/> contains
        /// details of a different <see cref="IChangeOperation"/>, which is not of legit
        /// type: an addition of a value to a collection</exception>
        public static int GetNewSize(IChangeOperationResult changeOperationResult)
        {
            // The same name guard is applied before the result cast.
            if (!Represents(changeOperationResult.Operation))
                throw new ArgumentException("The argument is not of legit type - " + changeOperationResult, "changeOperationResult");
            return ((CollectionChangeSpaceEntryMutatorResult)changeOperationResult.Result).NewSize;
        }
    }
}
