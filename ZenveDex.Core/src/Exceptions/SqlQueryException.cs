/*
 * Defines the exception for an invalid SQL query. Each constructor only forwards its arguments to
 * the matching SpaceException constructor, so message building, serialization and the LogEvent
 * handling all behave as in the base class. The LogEvent overloads are internal, so only code in
 * this assembly can raise it from a log event.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Exceptions
{
    /// <summary>
    /// Thrown when a SQL query is invalid.
    /// </summary>
    [Serializable]
    public class SqlQueryException : SpaceException
    {
        public SqlQueryException()
        {
        }

        public SqlQueryException(string message) : base(message)
        {
        }

        public SqlQueryException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Rebuilds the exception during deserialization. It adds no fields of its own, so only the
        /// base state is restored.
        /// </summary>
        protected SqlQueryException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        internal SqlQueryException(LogEvent logEvent)
            : base(logEvent)
        {
        }

        internal SqlQueryException(LogEvent logEvent, params object[] logEventParams)
            : base(logEvent, logEventParams)
        {
        }

        internal SqlQueryException(LogEvent logEvent, Exception innerException)
            : base(logEvent, innerException)
        {
        }

        internal SqlQueryException(LogEvent logEvent, Exception innerException, params object[] logEventParams)
            : base(logEvent, innerException, logEventParams)
        {
        }
    }
}
