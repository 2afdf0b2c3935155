using System;
using ZenveDex.Core.Internal;

namespace ZenveDex.Core.Change
{
    /// <summary>
    /// Provides static helpers for constructing, recognizing and extracting relevant information from
    /// the operation that removes a pair from a dictionary that is a property inside a changed object.
    /// </summary>
    /// <see cref="ChangeSet.RemoveFromDictionary{TProperty}(string, object)"/>
    public static class RemoveFromDictionaryOperation
    {
        /// <summary>
        /// The name identifier of the dictionary removal operation.
        /// </summary>
        public const string Name = "removeFromMap";

        /// <summary>
        /// Checks whether the provided <paramref name="changeOperation"/> is
        /// an operation that performs a removal of a pair from a dictionary.
        /// </summary>
        /// <param name="changeOperation">the change operation instance to check</param>
        /// <returns>true if this object is an instace that represents a removal of a pair from a
        /// dictionary; false otherwise</returns>
        public static bool Represents(IChangeOperation changeOperation)
        {
            // Matches on the operation name only; a null argument throws NullReferenceException.
            return Name.Equals(changeOperation.Name);
        }

        /// <summary>
        /// Extracts the dictionary's property path from the provided operation.
        /// </summary>
        /// <param name="changeOperation">The <see cref="IChangeOperation"/> to extract from</param>
        /// <returns>The dictionary's property path of the provided operation</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperation"/> is not of legit type: a dictionary removal operation</exception>
        public static string GetPath(IChangeOperation changeOperation)
        {
            // Any path-based mutator passes this check, so GetPath does not verify that the
            // operation is a dictionary removal.
            var setSpaceEntryMutator = changeOperation as AbstractPathSpaceEntryMutator;
            if (setSpaceEntryMutator == null)
                throw new ArgumentException("The argument is not of legit type - " + changeOperation, "changeOperation");
            return setSpaceEntryMutator.Path;
        }

        /// <summary>
        /// Extracts the key of the pair that will be removed from the dictionary in the dictionary's
        /// property of the changed object.
        /// </summary>
        /// <param name="changeOperation">The <see cref="IChangeOperation"/> to extract from</param>
        /// <returns>The key of the pair that will be removed the dictionary in the dictionary's
        /// property of the changed object</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperation"/> is not of legit type: a dictionary removal operation</exception>
        public static object GetKey(IChangeOperation changeOperation)
        {
            // Only a dictionary-removal mutator carries the key being read here.
            var setInDictionary = changeOperation as RemoveFromDictionarySpaceEntryMutator;
            if (setInDictionary == null)
                throw new ArgumentException("The argument is not of legit type - " + changeOperation, "changeOperation");
            // The key is returned as stored, without conversion.
            return setInDictionary.Key;
        }

        /// <summary>
        /// Extracts the value of the pair that was removed from the dictionary in the dictionary's
        /// property of the changed object.
        /// </summary>
        /// <param name="changeOperationResult">The <see cref="IChangeOperationResult"/> to extract from</param>
        /// <returns>The value of the pair that was removed the dictionary in the dictionary's
        /// property of the changed object</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperationResult"/> contains
        /// details of a different <see cref="IChangeOperation"/>, which is not of legit
        /// type: a dictionary removal operation</exception>
        public static object GetRemovedValue(IChangeOperationResult changeOperationResult)
        {
            // Guarding by name first turns a mismatched operation into ArgumentException rather
            // than InvalidCastException.
            if (!Represents(changeOperationResult.Operation))
                throw new ArgumentException("The argument is not of legit type - " + changeOperationResult, "changeOperationResult");
            // This shares the dictionary result type with the dictionary-set operation; here its
            // value is the removed one.
            return ((DictionaryChangeSpaceEntryMutatorResult)changeOperationResult.Result).Value;
        }

        /// <summary>
        /// Extracts the new size of the dictionary as a result of a removal operation from a dictionary.
        /// </summary>
        /// <param name="changeOperationResult">The <see cref="IChangeOperationResult"/> to extract from</param>
        /// <returns>The new size of the dictionary as a result of a removal operation from a dictionary</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperationResult"/> contains
        /// details of a different <see cref="IChangeOperation"/>, which is not of legit
        /// type: a dictionary removal operation</exception>
        public static int GetNewSize(IChangeOperationResult changeOperationResult)
        {
            // The same name guard is applied before the result cast.
            if (!Represents(changeOperationResult.Operation))
                throw new ArgumentException("The argument is not of legit type - " + changeOperationResult, "changeOperationResult");
            return ((DictionaryChangeSpaceEntryMutatorResult)changeOperationResult.Result).NewSize;
        }
    }
}
