using System;
using ZenveDex.Core.Internal;

namespace ZenveDex.Core.Change
{
    /// <summary>
    /// Provides static helpers for constructing, recognizing and extracting relevant information from
    /// the operation that increments a changed object's value.
    /// </summary>
    /// <see cref="ChangeSet.Increment(string, long)"/>
    public static class IncrementOperation
    {
        /// <summary>
        /// The name identifier of the increment operation.
        /// </summary>
        public const string Name = "increment";

        /// <summary>
        /// Checks whether the provided <paramref name="changeOperation"/> is
        /// an operation that performs an increment by a delta.
        /// </summary>
        /// <param name="changeOperation">the change operation instance to check</param>
        /// <returns>true if this object is an instace that represents an increment operation; false
        /// otherwise</returns>
        public static bool Represents(IChangeOperation changeOperation)
        {
            // Matches on the operation name only; a null argument throws NullReferenceException.
            return Name.Equals(changeOperation.Name);
        }

        /// <summary>
        /// Extracts the increment operation's property path from the provided operation.
        /// </summary>
        /// <param name="changeOperation">The <see cref="IChangeOperation"/> to extract from</param>
        /// <returns>The property path of the provided operation</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperation"/> is not of legit type: an increment operation</exception>
        public static string GetPath(IChangeOperation changeOperation)
        {
            // Any path-based mutator passes this check, so GetPath does not verify that the
            // operation is an increment.
            var incrementSpaceEntryMutator = changeOperation as AbstractPathSpaceEntryMutator;
            if (incrementSpaceEntryMutator == null)
                throw new ArgumentException("The argument is not of legit type - " + changeOperation, "changeOperation");
            return incrementSpaceEntryMutator.Path;
        }

        /// <summary>
        /// Extracts the delta value from the provided operation.
        /// </summary>
        /// <param name="changeOperation">The <see cref="IChangeOperation"/> to extract from</param>
        /// <returns>The delta value to change the entry's current value.</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperation"/> is not of legit type: an increment operation</exception>
        public static object GetDelta(IChangeOperation changeOperation)
        {
            // The stricter type check here fails for any operation that is not an increment
            // mutator.
            var incrementSpaceEntryMutator = changeOperation as IncrementSpaceEntryMutator;
            if (incrementSpaceEntryMutator == null)
                throw new ArgumentException("The argument is not of legit type - " + changeOperation, "changeOperation");
            // The delta is boxed in its original numeric type, which callers must unbox to the
            // matching type.
            return incrementSpaceEntryMutator.Delta;
        }

        /// <summary>
        /// Extracts the new value produced as a result of the increment operation.
        /// </summary>
        /// <param name="changeOperationResult">The <see cref="IChangeOperationResult"/> to extract from</param>
        /// <returns>The new value as a result of the increment operation</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperationResult"/> contains
        /// details of a different <see cref="IChangeOperation"/>, which is not of legit type: an increment operation</exception>
        public static object GetNewValue(IChangeOperationResult changeOperationResult)
        {
            // The name guard protects callers that cast the returned object.
            if (!Represents(changeOperationResult.Operation))
                throw new ArgumentException("The argument is not of legit type - " + changeOperationResult, "changeOperationResult");
            // The raw result is returned as the new value, boxed in the field's numeric type.
            return changeOperationResult.Result;
        }
    }
}
