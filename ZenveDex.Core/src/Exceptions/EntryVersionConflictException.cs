using System;
using System.Runtime.Serialization;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown when update with version check operation fails, since the entry was modified inside the space.
    /// </summary>
    [Serializable]
    public class EntryVersionConflictException : DetailedUnusableEntryException
    {
        public EntryVersionConflictException()
        {
        }

        public EntryVersionConflictException(string message) : base(message)
        {
        }

        public EntryVersionConflictException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected EntryVersionConflictException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
