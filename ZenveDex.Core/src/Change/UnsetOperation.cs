using System;
using ZenveDex.Core.Internal;

namespace ZenveDex.Core.Change
{
    /// <summary>
    /// Provides static helpers for constructing, recognizing and extracting relevant information from
    /// the operation that unsets a value from a property of a changed object.
    /// </summary>
    /// <see cref="ChangeSet.Unset(string)"/>
    public static class UnsetOperation
    {
        /// <summary>
        /// The name identifier of the unset operation.
        /// </summary>
        public const string Name = "unset";

        /// <summary>
        /// Checks whether the provided <paramref name="changeOperation"/> is
        /// an operation that performs a unset operation.
        /// </summary>
        /// <param name="changeOperation">the change operation instance to check</param>
        /// <returns>true if this object is an instace that represents a unset operation; false
        /// otherwise</returns>
        public static bool Represents(IChangeOperation changeOperation)
        {
            // Matches on the operation name only; a null argument throws NullReferenceException.
            return Name.Equals(changeOperation.Name);
        }

        /// <summary>
        /// Extracts the unset operation's property path from the provided operation.
        /// </summary>
        /// <param name="changeOperation">The <see cref="IChangeOperation"/> to extract from</param>
        /// <returns>The property path of the provided operation</returns>
        /// <exception cref="ArgumentException">If the provided <paramref name="changeOperation"/> is not of legit type: an unset operation</exception>
        public static string GetPath(IChangeOperation changeOperation)
        {
            // An unset carries only a path, so this is the only extractor it has.
            var unsetSpaceEntryMutator = changeOperation as AbstractPathSpaceEntryMutator;
            if (unsetSpaceEntryMutator == null)
                throw new ArgumentException("The argument is not of legit type - " + changeOperation, "changeOperation");
            return unsetSpaceEntryMutator.Path;
        }
    }
}
