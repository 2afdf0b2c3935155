using System;
using ZenveDex.Core.Internal;

namespace ZenveDex.Core.Change
{
    /// <summary>
    /// Provides static helpers for constructing, recognizing and extracting relevant information from
    /// the operation that sets a value to a property of a changed object.
    /// </summary>
    /// <see cref="ChangeSet.Set{TProperty}(string, TProperty)"/>
    public static class SetOperation
    {
        /// <summary>
        /// The name identifier of the set operation.
        /// </summary>
        public const string Name = "set";

        /// <summary>
        /// Checks whether the provided <paramref name="changeOperation"/> is
        /// an operation that performs a set op.
        /// </summary>
        /// <param name="changeOperation">the change operation instance to check</param>
        /// <returns>true if this object is an instace that represents a set operation; false
        /// otherwise</returns>
        public static bool Represents(IChangeOperation changeOperation)
        {
            // Matches on the operation name only; a null argument throws NullReferenceException.
            return Name.Equals(changeOperation.Name);
        }

        /// <summary>
        /// Extracts the set operation's property path from the provided operation.
        /// </summary>
        /// <param name="changeOperation">The <see cref="IChangeOperation"/> to extract from</param>
        /// <returns>The property path of the provided operation</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperation"/> is not of legit type: a set operation</exception>
        public static string GetPath(IChangeOperation changeOperation)
        {
            // Any path-based mutator passes this check, so GetPath does not verify that the
            // operation is a set.
            var setSpaceEntryMutator = changeOperation as AbstractPathSpaceEntryMutator;
            if (setSpaceEntryMutator == null)
                throw new ArgumentException("The argument is not of legit type - " + changeOperation, "changeOperation");
            return setSpaceEntryMutator.Path;
        }

        /// <summary>
        /// Extracts the value that will be set in the desired property of the changed object.
        /// </summary>
        /// <param name="changeOperation">The <see cref="IChangeOperation"/> to extract from</param>
        /// <returns>The value that will be set to the changed object's property</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperation"/> is not of legit type: a set operation</exception>
        public static object GetValue(IChangeOperation changeOperation)
        {
            // Only a set mutator carries a value, so other path-based operations fail here.
            var setSpaceEntryMutator = changeOperation as SetSpaceEntryMutator;
            if (setSpaceEntryMutator == null)
                throw new ArgumentException("The argument is not of legit type - " + changeOperation, "changeOperation");
            // The value is returned as stored, without conversion.
            return setSpaceEntryMutator.Value;
        }
    }
}
