using System;
using ZenveDex.Core.Internal;

namespace ZenveDex.Core.Change
{
    /// <summary>
    /// Provides static helpers for constructing, recognizing and extracting relevant information from
    /// the operation that adds a pair to a dictionary that is a property inside a changed object.
    /// </summary>
    /// <see cref="ChangeSet.SetInDictionary{TProperty}(string, object, object)"/>
    public static class SetInDictionaryOperation
    {
        /// <summary>
        /// The name identifier of the dictionary addition operation.
        /// </summary>
        public const string Name = "putInMap";

        /// <summary>
        /// Checks whether the provided <paramref name="changeOperation"/> is
        /// an operation that performs an addition of a pair to a dictionary.
        /// </summary>
        /// <param name="changeOperation">the change operation instance to check</param>
        /// <returns>true if this object is an instace that represents an addition of a pair to a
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
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperation"/> is not of legit type: a dictionary addition operation</exception>
        public static string GetPath(IChangeOperation changeOperation)
        {
            // Any path-based mutator passes this check, so GetPath does not verify that the
            // operation is a dictionary set.
            var setSpaceEntryMutator = changeOperation as AbstractPathSpaceEntryMutator;
            if (setSpaceEntryMutator == null)
                throw new ArgumentException("The argument is not of legit type - " + changeOperation, "changeOperation");
            return setSpaceEntryMutator.Path;
        }

        /// <summary>
        /// Extracts the key of the pair that will be added to the dictionary in the dictionary's
        /// property of the changed object.
        /// </summary>
        /// <param name="changeOperation">The <see cref="IChangeOperation"/> to extract from</param>
        /// <returns>The key of the pair that will be added to the dictionary in the dictionary's
        /// property of the changed object</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperation"/> is not of legit type: a dictionary addition operation</exception>
        public static object GetKey(IChangeOperation changeOperation)
        {
            // Only a dictionary-set mutator carries the key being read here.
            var setInDictionary = changeOperation as SetInDictionarySpaceEntryMutator;
            if (setInDictionary == null)
                throw new ArgumentException("The argument is not of legit type - " + changeOperation, "changeOperation");
            return setInDictionary.Key;
        }

        /// <summary>
        /// Extracts the value of the pair that will be added to the dictionary in the dictionary's
        /// property of the changed object.
        /// </summary>
        /// <param name="changeOperation">The <see cref="IChangeOperation"/> to extract from</param>
        /// <returns>The value of the pair that will be added to the dictionary in the dictionary's
        /// property of the changed object</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperation"/> is not of legit type: a dictionary addition operation</exception>
        public static object GetValue(IChangeOperation changeOperation)
        {
            // This uses the same type check as GetKey, so both accessors accept the same
            // operations.
            var setInDictionary = changeOperation as SetInDictionarySpaceEntryMutator;
            if (setInDictionary == null)
                throw new ArgumentException("The argument is not of legit type - " + changeOperation, "changeOperation");
            return setInDictionary.Value;
        }

        /// <summary>
        /// Extracts the total old available value in dictionary then inserting the new dictionary pair.
        /// </summary>
        /// <param name="changeOperationResult">The <see cref="IChangeOperationResult"/> to extract from</param>
        /// <returns>If the addition operation was performed on an empty dictionary - null; if the addition
        /// operation was not performed on an empty dictionary - the total old values of the dictionary before
        /// it was set using the pair</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperationResult"/> contains
        /// details of a different <see cref="IChangeOperation"/>, which is not of legit
        /// type: a dictionary addition operation</exception>
        public static object GetPreviousValue(IChangeOperationResult changeOperationResult)
        {
            // Guarding by name first turns a mismatched operation into ArgumentException rather
            // than InvalidCastException.
            if (!Represents(changeOperationResult.Operation))
                throw new ArgumentException("The argument is not of legit type - " + changeOperationResult, "changeOperationResult");
            // For a set, the result value is the value held under the key before the put.
            return ((DictionaryChangeSpaceEntryMutatorResult)changeOperationResult.Result).Value;
        }

        /// <summary>
        /// Extracts the new size of the dictionary as a result of an addition operation to a dictionary.
        /// </summary>
        /// <param name="changeOperationResult">The <see cref="IChangeOperationResult"/> to extract from</param>
        /// <returns>The new size of the dictionary as a result of an addition operation to a dictionary</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperationResult"/> contains
        /// details of a different <see cref="IChangeOperation"/>, which is not of legit
        /// type: a dictionary addition operation</exception>
        public static int GetNewSize(IChangeOperationResult changeOperationResult)
        {
            // The same name guard is applied before the result cast.
            if (!Represents(changeOperationResult.Operation))
                throw new ArgumentException("The argument is not of legit type - " + changeOperationResult, "changeOperationResult");
            return ((DictionaryChangeSpaceEntryMutatorResult)changeOperationResult.Result).NewSize;
        }
    }
}
