/*
 * Specializes DetailedUnusableEntryException without new members. Each constructor passes its
 * arguments unchanged to the base constructor of the same shape, and the four LogEvent-based
 * overloads are internal to this assembly.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown when recieving a null result from take or read by id operation.
    /// </summary>
    [Serializable]
    public class EntryNotInSpaceException : DetailedUnusableEntryException
    {
        public EntryNotInSpaceException()
        {
        }

        public EntryNotInSpaceException(string message) : base(message)
        {
        }

        public EntryNotInSpaceException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected EntryNotInSpaceException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        internal EntryNotInSpaceException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        internal EntryNotInSpaceException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        /// <summary>
        /// A call with a LogEvent and an Exception binds here rather than to the params overload,
        /// since Exception is a more specific match than object and needs no params expansion.
        /// </summary>
        internal EntryNotInSpaceException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        internal EntryNotInSpaceException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }
}
