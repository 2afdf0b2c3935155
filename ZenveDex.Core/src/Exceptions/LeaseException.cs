/*
 * Defines the exception for failed lease operations; every constructor just forwards to
 * SpaceException, with public overloads taking a message and the internal ones taking a LogEvent.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown when a lease operation fails.
    /// </summary>
    [Serializable]
    public class LeaseException : SpaceException
    {
        public LeaseException()
        {
        }

        public LeaseException(string message) : base(message)
        {
        }

        public LeaseException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Deserialization constructor that lets a [Serializable] exception be rebuilt from
        /// SerializationInfo.
        /// </summary>
        protected LeaseException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        internal LeaseException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        internal LeaseException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        /// <summary>
        /// A LogEvent plus an Exception binds here, not to the params overload, because C# prefers
        /// the non-expanded exact match.
        /// </summary>
        internal LeaseException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        internal LeaseException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }
}
