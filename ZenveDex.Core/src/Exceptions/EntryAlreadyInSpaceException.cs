/*
 * Adds no state to SpaceException; its eight constructors forward their arguments one-to-one to
 * the SpaceException constructor of the same shape. The public ones cover empty, message, message
 * with inner exception and deserialization, while the internal ones start from a LogEvent and are
 * reachable only inside this assembly.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown when trying to write an entry with an ID that exists in this space.
    /// </summary>
    [Serializable]
    public class EntryAlreadyInSpaceException : SpaceException
    {
        public EntryAlreadyInSpaceException()
        {
        }

        public EntryAlreadyInSpaceException(string message) : base(message)
        {
        }

        public EntryAlreadyInSpaceException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected EntryAlreadyInSpaceException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        internal EntryAlreadyInSpaceException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        /// <summary>
        /// A call with only a LogEvent binds to the constructor above rather than here, because C#
        /// prefers an overload that applies without expanding params.
        /// </summary>
        internal EntryAlreadyInSpaceException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal EntryAlreadyInSpaceException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        internal EntryAlreadyInSpaceException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }
}
